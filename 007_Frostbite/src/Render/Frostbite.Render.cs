/*
 * Declares rendering data types whose values are plain properties over private backing fields.
 * Each property carries attributes giving a field index, type info and a name hash. MeshLodGroup
 * holds per-mesh level-of-detail distances and view-exclusion settings.
 * ProceduralAnimationTypeSimple holds shader overrides and motion settings, and each subclass adds
 * its own fields numbered from index 6 on. GiMeshInformation is a small value type holding two
 * unsigned sizes. No getter or setter validates, clamps or orders a value, so range rules must be
 * kept by whatever code fills or reads these objects.
 */
namespace Frostbite.Render
{
	/// <summary>
	/// MeshLodGroup adds 23 settings to MeshLodGroupBaseAsset. Their FieldIndex values 1 through 23
	/// each appear exactly once, but in an order unrelated to declaration order. When adding or
	/// moving a property, check the existing indices rather than relying on its position in the
	/// source. No constructor is declared, so the defaults below come only from the field
	/// initializers.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)112)]
	[Sdk.Reflection.TypeGuid("0041c4e4-489d-9a25-a185-79632f49565e")]
	[Sdk.Reflection.ArrayGuid("0041c4e4-489d-9a25-a185-79632f49565f")]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(636588700u)]
	[Sdk.Reflection.TypeSignature(2528063570u)]
	[Sdk.Reflection.ArraySignature(2528063570u)]
	[Sdk.Reflection.ArrayName("MeshLodGroup[]")]
	public class MeshLodGroup : Frostbite.RenderBase.MeshLodGroupBaseAsset
	{
		/// <summary>
		/// The backing field has no initializer, so this reads null until something assigns it.
		/// </summary>
		[Sdk.Reflection.FieldIndex(22)]
		[Sdk.Reflection.FieldTypeInfo((ushort)231, 32u, null)]
		[Sdk.Reflection.NameHash(1905356838u)]
		public string RuntimeShortName
		{
			get
			{
				return _RuntimeShortName;
			}
			set
			{
				_RuntimeShortName = value;
			}
		}

		/// <summary>
		/// The six LOD distance defaults are Lod1 50, Lod2 100, Lod3 150, Lod4 200, Lod5 250 and
		/// Lod6 1025. They rise by 50 until the last step, which jumps by 775. The setters never
		/// compare neighbours, so assigning 40 here while Lod1Distance stays at 50 is stored as
		/// given and leaves the sequence out of order.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 40u, null)]
		[Sdk.Reflection.NameHash(958734183u)]
		public float Lod2Distance
		{
			get
			{
				return _Lod2Distance;
			}
			set
			{
				_Lod2Distance = value;
			}
		}

		/// <summary>
		/// Defaults to 200, between Lod3Distance's 150 and Lod5Distance's 250.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 44u, null)]
		[Sdk.Reflection.NameHash(3493824530u)]
		public float Lod4Distance
		{
			get
			{
				return _Lod4Distance;
			}
			set
			{
				_Lod4Distance = value;
			}
		}

		/// <summary>
		/// An unsigned integer rather than a bool like the ExcludeLODsFrom flags. It defaults to 0
		/// because its backing field has no initializer.
		/// </summary>
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33287, 48u, null)]
		[Sdk.Reflection.NameHash(4115143350u)]
		public uint ExcludeFromRaytraceView
		{
			get
			{
				return _ExcludeFromRaytraceView;
			}
			set
			{
				_ExcludeFromRaytraceView = value;
			}
		}

		/// <summary>
		/// Defaults to 150. It is declared between Lod4Distance and CullScreenArea, not beside
		/// Lod2Distance, so source order is no guide to the LOD sequence.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 52u, null)]
		[Sdk.Reflection.NameHash(3745744136u)]
		public float Lod3Distance
		{
			get
			{
				return _Lod3Distance;
			}
			set
			{
				_Lod3Distance = value;
			}
		}

		/// <summary>
		/// Defaults to 0.02 through its field initializer; the setter accepts any float, including
		/// negative values.
		/// </summary>
		[Sdk.Reflection.FieldIndex(21)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 56u, null)]
		[Sdk.Reflection.NameHash(1153668757u)]
		public float CullScreenArea
		{
			get
			{
				return _CullScreenArea;
			}
			set
			{
				_CullScreenArea = value;
			}
		}

		/// <summary>
		/// Defaults to 50, the smallest of the six LOD distance defaults.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 60u, null)]
		[Sdk.Reflection.NameHash(2225805594u)]
		public float Lod1Distance
		{
			get
			{
				return _Lod1Distance;
			}
			set
			{
				_Lod1Distance = value;
			}
		}

		/// <summary>
		/// Initialized to GibsModeOverride_Auto explicitly rather than left to the enum's default
		/// value.
		/// </summary>
		[Sdk.Reflection.FieldIndex(23)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 64u, null)]
		[Sdk.Reflection.NameHash(2715059100u)]
		public Frostbite.Core.GibsModeOverride GibsModeOverride
		{
			get
			{
				return _GibsModeOverride;
			}
			set
			{
				_GibsModeOverride = value;
			}
		}

		/// <summary>
		/// Has no initializer, so it starts at 0. ShadowDistance and ShadowEventDistance are the
		/// same.
		/// </summary>
		[Sdk.Reflection.FieldIndex(20)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 68u, null)]
		[Sdk.Reflection.NameHash(2745646188u)]
		public float ReflectionHighLodDistance
		{
			get
			{
				return _ReflectionHighLodDistance;
			}
			set
			{
				_ReflectionHighLodDistance = value;
			}
		}

		/// <summary>
		/// Defaults to 0, unlike the LOD distances, which all start above zero.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 72u, null)]
		[Sdk.Reflection.NameHash(1273347367u)]
		public float ShadowDistance
		{
			get
			{
				return _ShadowDistance;
			}
			set
			{
				_ShadowDistance = value;
			}
		}

		/// <summary>
		/// Defaults to 250, one step of 50 above Lod4Distance.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 76u, null)]
		[Sdk.Reflection.NameHash(2585431842u)]
		public float Lod5Distance
		{
			get
			{
				return _Lod5Distance;
			}
			set
			{
				_Lod5Distance = value;
			}
		}

		/// <summary>
		/// Starts at 0, with no initializer, like ShadowDistance.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 80u, null)]
		[Sdk.Reflection.NameHash(1715108287u)]
		public float ShadowEventDistance
		{
			get
			{
				return _ShadowEventDistance;
			}
			set
			{
				_ShadowEventDistance = value;
			}
		}

		/// <summary>
		/// Defaults to 1, while ShadowLodOffset next to it defaults to 0.
		/// </summary>
		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 84u, null)]
		[Sdk.Reflection.NameHash(3209592937u)]
		public float ShadowLodDistanceScale
		{
			get
			{
				return _ShadowLodDistanceScale;
			}
			set
			{
				_ShadowLodDistanceScale = value;
			}
		}

		/// <summary>
		/// An unsigned integer, so it cannot hold a negative offset; it starts at 0.
		/// </summary>
		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33287, 88u, null)]
		[Sdk.Reflection.NameHash(2271488441u)]
		public uint ShadowLodOffset
		{
			get
			{
				return _ShadowLodOffset;
			}
			set
			{
				_ShadowLodOffset = value;
			}
		}

		/// <summary>
		/// Defaults to 1025, far above Lod5Distance's 250.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 92u, null)]
		[Sdk.Reflection.NameHash(365858754u)]
		public float Lod6Distance
		{
			get
			{
				return _Lod6Distance;
			}
			set
			{
				_Lod6Distance = value;
			}
		}

		/// <summary>
		/// An unsigned integer like ExcludeFromRaytraceView, and also 0 by default.
		/// </summary>
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33287, 96u, null)]
		[Sdk.Reflection.NameHash(2113446461u)]
		public uint ExcludeFromView
		{
			get
			{
				return _ExcludeFromView;
			}
			set
			{
				_ExcludeFromView = value;
			}
		}

		/// <summary>
		/// The seven bool flags with indices 11 through 17 have no initializers, so every one of
		/// them starts false.
		/// </summary>
		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 100u, null)]
		[Sdk.Reflection.NameHash(359505342u)]
		public bool ExcludeLODsFromStaticIBLView
		{
			get
			{
				return _ExcludeLODsFromStaticIBLView;
			}
			set
			{
				_ExcludeLODsFromStaticIBLView = value;
			}
		}

		/// <summary>
		/// Starts false, like the other ExcludeLODsFrom flags.
		/// </summary>
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 101u, null)]
		[Sdk.Reflection.NameHash(2395905203u)]
		public bool ExcludeLODsFromPlanarShadowView
		{
			get
			{
				return _ExcludeLODsFromPlanarShadowView;
			}
			set
			{
				_ExcludeLODsFromPlanarShadowView = value;
			}
		}

		/// <summary>
		/// Starts false; it is set independently of the other ExcludeLODsFrom flags.
		/// </summary>
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 102u, null)]
		[Sdk.Reflection.NameHash(1354915579u)]
		public bool ExcludeLODsFromRectilinearWarpImportanceView
		{
			get
			{
				return _ExcludeLODsFromRectilinearWarpImportanceView;
			}
			set
			{
				_ExcludeLODsFromRectilinearWarpImportanceView = value;
			}
		}

		/// <summary>
		/// Starts false; the static and dynamic IBL flags are separate properties and do not affect
		/// each other.
		/// </summary>
		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 103u, null)]
		[Sdk.Reflection.NameHash(1048053484u)]
		public bool ExcludeLODsFromDynamicIBLView
		{
			get
			{
				return _ExcludeLODsFromDynamicIBLView;
			}
			set
			{
				_ExcludeLODsFromDynamicIBLView = value;
			}
		}

		/// <summary>
		/// Starts false; it is independent of ExcludeLODsFromPlanarShadowView.
		/// </summary>
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 104u, null)]
		[Sdk.Reflection.NameHash(1259845146u)]
		public bool ExcludeLODsFromCascadedShadowView
		{
			get
			{
				return _ExcludeLODsFromCascadedShadowView;
			}
			set
			{
				_ExcludeLODsFromCascadedShadowView = value;
			}
		}

		/// <summary>
		/// Grouped with the exclusion flags by index 11, but it is not an ExcludeLODsFrom flag; it
		/// also starts false.
		/// </summary>
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 105u, null)]
		[Sdk.Reflection.NameHash(3797322658u)]
		public bool LastLODShadow
		{
			get
			{
				return _LastLODShadow;
			}
			set
			{
				_LastLODShadow = value;
			}
		}

		/// <summary>
		/// Starts false; setting it changes only this one flag.
		/// </summary>
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 106u, null)]
		[Sdk.Reflection.NameHash(737781513u)]
		public bool ExcludeLODsFromMainView
		{
			get
			{
				return _ExcludeLODsFromMainView;
			}
			set
			{
				_ExcludeLODsFromMainView = value;
			}
		}

		/// <summary>
		/// Fields with an initializer below set the defaults described above. Those without one
		/// take the type's default of null, 0 or false.
		/// </summary>
		private string _RuntimeShortName;

		private float _Lod2Distance = 100f;

		private float _Lod4Distance = 200f;

		private uint _ExcludeFromRaytraceView;

		private float _Lod3Distance = 150f;

		private float _CullScreenArea = 0.02f;

		private float _Lod1Distance = 50f;

		/// <summary>
		/// This initializer is the only place the Auto default is set.
		/// </summary>
		private Frostbite.Core.GibsModeOverride _GibsModeOverride = Frostbite.Core.GibsModeOverride.GibsModeOverride_Auto;

		private float _ReflectionHighLodDistance;

		private float _ShadowDistance;

		private float _Lod5Distance = 250f;

		private float _ShadowEventDistance;

		private float _ShadowLodDistanceScale = 1f;

		private uint _ShadowLodOffset;

		/// <summary>
		/// The 1025 default set here stands apart from the 50-step progression of Lod1 through
		/// Lod5.
		/// </summary>
		private float _Lod6Distance = 1025f;

		private uint _ExcludeFromView;

		private bool _ExcludeLODsFromStaticIBLView;

		private bool _ExcludeLODsFromPlanarShadowView;

		private bool _ExcludeLODsFromRectilinearWarpImportanceView;

		private bool _ExcludeLODsFromDynamicIBLView;

		private bool _ExcludeLODsFromCascadedShadowView;

		private bool _LastLODShadow;

		private bool _ExcludeLODsFromMainView;
	}

	/// <summary>
	/// Base for the procedural animation types that follow. It derives from DataContainer and uses
	/// FieldIndex 0 through 5. Every subclass shown numbers its own fields from 6 upward, so the
	/// base and derived indices never collide. The class is not abstract, so it can also be used as
	/// it stands.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeGuid("2603b225-bbdf-727e-b639-f667c8bd769f")]
	[Sdk.Reflection.ArrayGuid("2603b225-bbdf-727e-b639-f667c8bd76a0")]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(2795403296u)]
	[Sdk.Reflection.TypeSignature(3708856882u)]
	[Sdk.Reflection.ArraySignature(3708856882u)]
	[Sdk.Reflection.ArrayName("ProceduralAnimationTypeSimple[]")]
	public class ProceduralAnimationTypeSimple : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// The typeof argument on FieldTypeInfo ties this PointerRef to VertexShaderFragmentAsset,
		/// the same as VertexShaderOverride. The two overrides are stored separately, and assigning
		/// one leaves the other unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 24u, typeof(VertexShaderFragmentAsset))]
		[Sdk.Reflection.NameHash(47721938u)]
		public Sdk.Ebx.PointerRef MotionVectorVertexShaderOverride
		{
			get
			{
				return _MotionVectorVertexShaderOverride;
			}
			set
			{
				_MotionVectorVertexShaderOverride = value;
			}
		}

		/// <summary>
		/// Without an initializer this holds the default PointerRef value until assigned.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(VertexShaderFragmentAsset))]
		[Sdk.Reflection.NameHash(1672650144u)]
		public Sdk.Ebx.PointerRef VertexShaderOverride
		{
			get
			{
				return _VertexShaderOverride;
			}
			set
			{
				_VertexShaderOverride = value;
			}
		}

		/// <summary>
		/// Defaults to 1, as does WiggleSpeedMultiplier, while BendMultiplier defaults to 0.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 40u, null)]
		[Sdk.Reflection.NameHash(1871701490u)]
		public float WindInfluenceMultiplier
		{
			get
			{
				return _WindInfluenceMultiplier;
			}
			set
			{
				_WindInfluenceMultiplier = value;
			}
		}

		/// <summary>
		/// Its FieldIndex is 0 even though it is the fourth property declared; it starts at 0.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 44u, null)]
		[Sdk.Reflection.NameHash(2900129579u)]
		public float BendMultiplier
		{
			get
			{
				return _BendMultiplier;
			}
			set
			{
				_BendMultiplier = value;
			}
		}

		/// <summary>
		/// Defaults to 1 through its field initializer.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 48u, null)]
		[Sdk.Reflection.NameHash(3865439811u)]
		public float WiggleSpeedMultiplier
		{
			get
			{
				return _WiggleSpeedMultiplier;
			}
			set
			{
				_WiggleSpeedMultiplier = value;
			}
		}

		/// <summary>
		/// Starts false because its backing field has no initializer.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 52u, null)]
		[Sdk.Reflection.NameHash(3389721767u)]
		public bool ExposeAnimationDataToSurfaceShader
		{
			get
			{
				return _ExposeAnimationDataToSurfaceShader;
			}
			set
			{
				_ExposeAnimationDataToSurfaceShader = value;
			}
		}

		/// <summary>
		/// Both PointerRef fields have no initializer, so they start as the default PointerRef.
		/// </summary>
		private Sdk.Ebx.PointerRef _MotionVectorVertexShaderOverride;

		private Sdk.Ebx.PointerRef _VertexShaderOverride;

		private float _WindInfluenceMultiplier = 1f;

		private float _BendMultiplier;

		private float _WiggleSpeedMultiplier = 1f;

		private bool _ExposeAnimationDataToSurfaceShader;
	}

	/// <summary>
	/// Adds seven fields, indices 6 through 12, on top of the six inherited from
	/// ProceduralAnimationTypeSimple.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[Sdk.Reflection.TypeGuid("e06851f0-affb-d4f6-86c0-b1afc9e5b044")]
	[Sdk.Reflection.ArrayGuid("e06851f0-affb-d4f6-86c0-b1afc9e5b045")]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(1467445617u)]
	[Sdk.Reflection.TypeSignature(1729149301u)]
	[Sdk.Reflection.ArraySignature(1729149301u)]
	[Sdk.Reflection.ArrayName("ProceduralAnimationGameDriven[]")]
	public class ProceduralAnimationGameDriven : ProceduralAnimationTypeSimple
	{
		/// <summary>
		/// Defaults to 1.5; the setter accepts any float.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 56u, null)]
		[Sdk.Reflection.NameHash(294927570u)]
		public float DampingPower
		{
			get
			{
				return _DampingPower;
			}
			set
			{
				_DampingPower = value;
			}
		}

		/// <summary>
		/// The lowercase name is kept as declared. It defaults to MeshLINK_NULL through the
		/// initializer.
		/// </summary>
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 60u, null)]
		[Sdk.Reflection.NameHash(2518798904u)]
		public ProceduralMeshLinkEnum meshLinkHandle
		{
			get
			{
				return _meshLinkHandle;
			}
			set
			{
				_meshLinkHandle = value;
			}
		}

		/// <summary>
		/// Defaults to 100000, a much larger default than any other value in this class.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 64u, null)]
		[Sdk.Reflection.NameHash(409235551u)]
		public float LocalEpsilon
		{
			get
			{
				return _LocalEpsilon;
			}
			set
			{
				_LocalEpsilon = value;
			}
		}

		/// <summary>
		/// Starts at 0, with no initializer.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 68u, null)]
		[Sdk.Reflection.NameHash(2747578929u)]
		public float ExtrudeStrength
		{
			get
			{
				return _ExtrudeStrength;
			}
			set
			{
				_ExtrudeStrength = value;
			}
		}

		/// <summary>
		/// Defaults to 0.01 and is paired with YplaneClamp, which is on by default.
		/// </summary>
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 72u, null)]
		[Sdk.Reflection.NameHash(73289611u)]
		public float YplaneClampPosition
		{
			get
			{
				return _YplaneClampPosition;
			}
			set
			{
				_YplaneClampPosition = value;
			}
		}

		/// <summary>
		/// Starts false, unlike YplaneClamp.
		/// </summary>
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 76u, null)]
		[Sdk.Reflection.NameHash(1062767922u)]
		public bool ClusterBasedAnimation
		{
			get
			{
				return _ClusterBasedAnimation;
			}
			set
			{
				_ClusterBasedAnimation = value;
			}
		}

		/// <summary>
		/// The only bool in this file initialized to true.
		/// </summary>
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 77u, null)]
		[Sdk.Reflection.NameHash(3451591199u)]
		public bool YplaneClamp
		{
			get
			{
				return _YplaneClamp;
			}
			set
			{
				_YplaneClamp = value;
			}
		}

		/// <summary>
		/// Backing fields are declared in a different order from their FieldIndex values, so each
		/// property's attributes, not the field order, give its index.
		/// </summary>
		private float _DampingPower = 1.5f;

		private ProceduralMeshLinkEnum _meshLinkHandle = ProceduralMeshLinkEnum.MeshLINK_NULL;

		private float _LocalEpsilon = 100000f;

		private float _ExtrudeStrength;

		private float _YplaneClampPosition = 0.01f;

		private bool _ClusterBasedAnimation;

		private bool _YplaneClamp = true;
	}

	/// <summary>
	/// Adds no fields, so it carries only the six inherited from ProceduralAnimationTypeSimple and
	/// keeps their defaults.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeGuid("021128a7-deba-bfe0-47dd-4322550852dc")]
	[Sdk.Reflection.ArrayGuid("021128a7-deba-bfe0-47dd-4322550852dd")]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(106794551u)]
	[Sdk.Reflection.TypeSignature(1420770274u)]
	[Sdk.Reflection.ArraySignature(1420770274u)]
	[Sdk.Reflection.ArrayName("ProceduralAnimationBallDeformation[]")]
	public class ProceduralAnimationBallDeformation : ProceduralAnimationTypeSimple
	{
	}

	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeGuid("45fdc1a3-e005-f68e-95df-6226880de017")]
	[Sdk.Reflection.ArrayGuid("45fdc1a3-e005-f68e-95df-6226880de018")]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(941236222u)]
	[Sdk.Reflection.TypeSignature(417339520u)]
	[Sdk.Reflection.ArraySignature(417339520u)]
	[Sdk.Reflection.ArrayName("ProceduralAnimationPlaneViewFlatten[]")]
	public class ProceduralAnimationPlaneViewFlatten : ProceduralAnimationTypeSimple
	{
		/// <summary>
		/// Index 6 continues the base class's 0 to 5 numbering; the value starts at 0.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 56u, null)]
		[Sdk.Reflection.NameHash(3199936150u)]
		public float YPlane
		{
			get
			{
				return _YPlane;
			}
			set
			{
				_YPlane = value;
			}
		}

		private float _YPlane;
	}

	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeGuid("98cdd2c6-cda8-3978-4ecc-5d2c68cd2a2a")]
	[Sdk.Reflection.ArrayGuid("98cdd2c6-cda8-3978-4ecc-5d2c68cd2a2b")]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(575731233u)]
	[Sdk.Reflection.TypeSignature(3966495425u)]
	[Sdk.Reflection.ArraySignature(3966495425u)]
	[Sdk.Reflection.ArrayName("ProceduralAnimationTypeWiggle[]")]
	public class ProceduralAnimationTypeWiggle : ProceduralAnimationTypeSimple
	{
		/// <summary>
		/// Has no initializer, so it starts at the enum's default value.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 56u, null)]
		[Sdk.Reflection.NameHash(130671241u)]
		public ProceduralAnimationWiggleMethod WiggleMethod
		{
			get
			{
				return _WiggleMethod;
			}
			set
			{
				_WiggleMethod = value;
			}
		}

		private ProceduralAnimationWiggleMethod _WiggleMethod;
	}

	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeGuid("f4ae4d0a-8a81-a2d8-ddac-cd0ae9284893")]
	[Sdk.Reflection.ArrayGuid("f4ae4d0a-8a81-a2d8-ddac-cd0ae9284894")]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(3929145128u)]
	[Sdk.Reflection.TypeSignature(2969865130u)]
	[Sdk.Reflection.ArraySignature(2969865130u)]
	[Sdk.Reflection.ArrayName("ProceduralAnimationTypeWind[]")]
	public class ProceduralAnimationTypeWind : ProceduralAnimationTypeSimple
	{
		/// <summary>
		/// Has no initializer, so it starts at the enum's default value, like WiggleMethod.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 56u, null)]
		[Sdk.Reflection.NameHash(2568360784u)]
		public ProceduralAnimationWindMethod WindMethod
		{
			get
			{
				return _WindMethod;
			}
			set
			{
				_WindMethod = value;
			}
		}

		private ProceduralAnimationWindMethod _WindMethod;
	}

	/// <summary>
	/// Adds four floats, indices 6 through 9. Their lowercase names are kept as declared.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[Sdk.Reflection.TypeGuid("252e72d0-77e6-4857-b40b-2cfab729c50c")]
	[Sdk.Reflection.ArrayGuid("252e72d0-77e6-4857-b40b-2cfab729c50d")]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(2005045099u)]
	[Sdk.Reflection.TypeSignature(475010548u)]
	[Sdk.Reflection.ArraySignature(475010548u)]
	[Sdk.Reflection.ArrayName("ProceduralAnimationTypeWave[]")]
	public class ProceduralAnimationTypeWave : ProceduralAnimationTypeSimple
	{
		/// <summary>
		/// Defaults to 0.2, the same as waviness.
		/// </summary>
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 56u, null)]
		[Sdk.Reflection.NameHash(3135685437u)]
		public float wavinessEdge
		{
			get
			{
				return _wavinessEdge;
			}
			set
			{
				_wavinessEdge = value;
			}
		}

		/// <summary>
		/// Defaults to 32.4, while noiseY defaults to 9.1.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 60u, null)]
		[Sdk.Reflection.NameHash(329053054u)]
		public float noiseX
		{
			get
			{
				return _noiseX;
			}
			set
			{
				_noiseX = value;
			}
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 64u, null)]
		[Sdk.Reflection.NameHash(1455237444u)]
		public float noiseY
		{
			get
			{
				return _noiseY;
			}
			set
			{
				_noiseY = value;
			}
		}

		/// <summary>
		/// Defaults to 0.2; it is changed independently of wavinessEdge.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 68u, null)]
		[Sdk.Reflection.NameHash(1741743288u)]
		public float waviness
		{
			get
			{
				return _waviness;
			}
			set
			{
				_waviness = value;
			}
		}

		/// <summary>
		/// These four initializers are the only defaults this subclass adds.
		/// </summary>
		private float _wavinessEdge = 0.2f;

		private float _noiseX = 32.4f;

		private float _noiseY = 9.1f;

		private float _waviness = 0.2f;
	}

	/// <summary>
	/// Adds three fields, indices 6 through 8, to the inherited six.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)96)]
	[Sdk.Reflection.TypeGuid("43e8a4fa-926d-6657-75c5-8b17ede6e5fb")]
	[Sdk.Reflection.ArrayGuid("43e8a4fa-926d-6657-75c5-8b17ede6e5fc")]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(3914209190u)]
	[Sdk.Reflection.TypeSignature(2193174270u)]
	[Sdk.Reflection.ArraySignature(2193174270u)]
	[Sdk.Reflection.ArrayName("ProceduralAnimationTypeHeightFieldDisplacement[]")]
	public class ProceduralAnimationTypeHeightFieldDisplacement : ProceduralAnimationTypeSimple
	{
		/// <summary>
		/// The typeof argument ties this PointerRef to TextureArrayAsset; it starts as the default
		/// PointerRef.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(TextureArrayAsset))]
		[Sdk.Reflection.NameHash(1212892959u)]
		public Sdk.Ebx.PointerRef HeightFieldArray
		{
			get
			{
				return _HeightFieldArray;
			}
			set
			{
				_HeightFieldArray = value;
			}
		}

		/// <summary>
		/// The backing field is initialized with new, so a fresh object reads a constructed Vec3.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)32837, 64u, null)]
		[Sdk.Reflection.NameHash(468978176u)]
		public Frostbite.Reflection.Vec3 Displacement
		{
			get
			{
				return _Displacement;
			}
			set
			{
				_Displacement = value;
			}
		}

		/// <summary>
		/// A signed int starting at 0. Nothing here compares it with the size of HeightFieldArray
		/// or rejects negative values.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 80u, null)]
		[Sdk.Reflection.NameHash(1715299610u)]
		public int ArraySlice
		{
			get
			{
				return _ArraySlice;
			}
			set
			{
				_ArraySlice = value;
			}
		}

		private Sdk.Ebx.PointerRef _HeightFieldArray;

		private int _ArraySlice;

		/// <summary>
		/// Declared after _ArraySlice even though its FieldIndex, 8, is higher than ArraySlice's 7.
		/// </summary>
		private Frostbite.Reflection.Vec3 _Displacement = new Frostbite.Reflection.Vec3();
	}

	/// <summary>
	/// A value type, so it is copied on assignment. Changing a property on a copy leaves the
	/// original unchanged, so write a modified copy back to where it came from.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[Sdk.Reflection.TypeGuid("95162800-1731-d4be-d351-800cacf7b770")]
	[Sdk.Reflection.ArrayGuid("95162800-1731-d4be-d351-800cacf7b771")]
	[Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[Sdk.Reflection.NameHash(2005906257u)]
	[Sdk.Reflection.TypeSignature(4293909795u)]
	[Sdk.Reflection.ArraySignature(4293909795u)]
	[Sdk.Reflection.ArrayName("GiMeshInformation[]")]
	public struct GiMeshInformation
	{
		/// <summary>
		/// Both sizes are unsigned and start at 0, since a struct's fields are zeroed by default.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33287, 0u, null)]
		[Sdk.Reflection.NameHash(4207908940u)]
		public uint RadiosityUvSizeX
		{
			get
			{
				return _RadiosityUvSizeX;
			}
			set
			{
				_RadiosityUvSizeX = value;
			}
		}

		/// <summary>
		/// Set independently of RadiosityUvSizeX; the two sizes are not tied to each other.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33287, 4u, null)]
		[Sdk.Reflection.NameHash(938874408u)]
		public uint RadiosityUvSizeY
		{
			get
			{
				return _RadiosityUvSizeY;
			}
			set
			{
				_RadiosityUvSizeY = value;
			}
		}

		private uint _RadiosityUvSizeX;

		private uint _RadiosityUvSizeY;
	}
}
