/*
 * Declares reflection-described asset classes for the animation interaction toolkit. They are
 * processors whose slots point at AntAsset and other asset types, query filters whose slots point
 * at FilterInputAsset inputs and result buses, plus a bus, a tag and a table value type. None has
 * behaviour beyond properties that read and write private fields. Each property carries
 * FieldIndex, FieldTypeInfo and NameHash attributes, and each class a TypeInfo, guid and signature
 * set. The classes connect only through the types named in FieldTypeInfo: WallVaultResultBusAsset
 * is named by both wall vault classes, and CollisionResultBusAsset by the world collision filter
 * and the contact point processor.
 */
namespace Frostbite.AnimationInteractionToolKit {
	/// <summary>
	/// In every class in this namespace, ArrayGuid equals TypeGuid with its last hex digit raised
	/// by one, and ArraySignature repeats TypeSignature. A new type added here follows the same
	/// pattern.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 128)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2287261779u)]
	[Sdk.Reflection.TypeGuid("cbbacdf7-2e7a-7cd9-bbe2-bd0ef355bc7e")]
	[Sdk.Reflection.TypeSignature(1866542106u)]
	[Sdk.Reflection.ArrayGuid("cbbacdf7-2e7a-7cd9-bbe2-bd0ef355bc7f")]
	[Sdk.Reflection.ArraySignature(1866542106u)]
	[Sdk.Reflection.ArrayName("WallVaultProcessorAsset[]")]
	public class WallVaultProcessorAsset : QueryProcessorAsset {
		/// <summary>
		/// Eight PointerRef slots. The first seven name AntAsset in FieldTypeInfo and the eighth
		/// names WallVaultResultBusAsset. Only MaxWallHeight has an initializer, so all eight start
		/// at the PointerRef default.
		/// </summary>
		private Sdk.Ebx.PointerRef _WallDetected;
		private Sdk.Ebx.PointerRef _WallFrontPos;
		private Sdk.Ebx.PointerRef _WallFrontRot;
		private Sdk.Ebx.PointerRef _WallFrontNormal;
		private Sdk.Ebx.PointerRef _WallTopPos;
		private Sdk.Ebx.PointerRef _WallTopNormal;
		private Sdk.Ebx.PointerRef _WallHeight;
		private Sdk.Ebx.PointerRef _WallVaultBus;
		/// <summary>
		/// A new instance starts at 1. The setter accepts any float, including zero or negatives,
		/// without clamping.
		/// </summary>
		private float _MaxWallHeight = 1f;
		/// <summary>
		/// FieldIndex values in this class run 3 through 11 in declaration order, one per property,
		/// matching the order of the private fields.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(99, 56u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(1356074853u)]
		public Sdk.Ebx.PointerRef WallDetected
		{
			get
			{
				return _WallDetected;
			}
			// The setter stores the value unchanged, with no null or validity check, and every
			// property in the namespace follows this pattern.
			set
			{
				_WallDetected = value;
			}
		}
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(2779393010u)]
		public Sdk.Ebx.PointerRef WallFrontPos
		{
			get
			{
				return _WallFrontPos;
			}
			set
			{
				_WallFrontPos = value;
			}
		}
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(2979282502u)]
		public Sdk.Ebx.PointerRef WallFrontRot
		{
			get
			{
				return _WallFrontRot;
			}
			set
			{
				_WallFrontRot = value;
			}
		}
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(99, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(1344668765u)]
		public Sdk.Ebx.PointerRef WallFrontNormal
		{
			get
			{
				return _WallFrontNormal;
			}
			set
			{
				_WallFrontNormal = value;
			}
		}
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(99, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(327949301u)]
		public Sdk.Ebx.PointerRef WallTopPos
		{
			get
			{
				return _WallTopPos;
			}
			set
			{
				_WallTopPos = value;
			}
		}
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(99, 96u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(748075111u)]
		public Sdk.Ebx.PointerRef WallTopNormal
		{
			get
			{
				return _WallTopNormal;
			}
			set
			{
				_WallTopNormal = value;
			}
		}
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(99, 104u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(3305219091u)]
		public Sdk.Ebx.PointerRef WallHeight
		{
			get
			{
				return _WallHeight;
			}
			set
			{
				_WallHeight = value;
			}
		}
		/// <summary>
		/// Carries the same NameHash as WallVaultQueryFilterAsset.WallVaultBus below. Across this
		/// namespace a repeated property name always repeats its hash (FromInput, ToInput and
		/// CollisionBus do too), so the hash follows the name, not the owning class.
		/// </summary>
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(99, 112u, typeof(WallVaultResultBusAsset))]
		[Sdk.Reflection.NameHash(791639585u)]
		public Sdk.Ebx.PointerRef WallVaultBus
		{
			get
			{
				return _WallVaultBus;
			}
			set
			{
				_WallVaultBus = value;
			}
		}
		/// <summary>
		/// The only float in the class. Its FieldTypeInfo has a null type argument, as does every
		/// non-pointer property in the namespace.
		/// </summary>
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 120u, null)]
		[Sdk.Reflection.NameHash(1539343321u)]
		public float MaxWallHeight
		{
			get
			{
				return _MaxWallHeight;
			}
			set
			{
				_MaxWallHeight = value;
			}
		}
	}
	/// <summary>
	/// This filter derives from MultiStageQueryFilterAsset rather than CommandQueryFilterAsset, and
	/// its field indices start at 3 like the processor classes.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 88)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(83301709u)]
	[Sdk.Reflection.TypeGuid("d09ca679-bb76-9b0a-e434-0c959dd47fa3")]
	[Sdk.Reflection.TypeSignature(4089670964u)]
	[Sdk.Reflection.ArrayGuid("d09ca679-bb76-9b0a-e434-0c959dd47fa4")]
	[Sdk.Reflection.ArraySignature(4089670964u)]
	[Sdk.Reflection.ArrayName("WallVaultQueryFilterAsset[]")]
	public class WallVaultQueryFilterAsset : MultiStageQueryFilterAsset {
		/// <summary>
		/// Three FilterInputAsset slots (from, ledge ray, to) plus a bus slot. All four start at
		/// the PointerRef default.
		/// </summary>
		private Sdk.Ebx.PointerRef _FromInput;
		private Sdk.Ebx.PointerRef _LedgeRayInput;
		private Sdk.Ebx.PointerRef _ToInput;
		private Sdk.Ebx.PointerRef _WallVaultBus;
		/// <summary>
		/// A fresh instance gets 0.5 for the forward offset and 10 for the up offset. Neither
		/// setter checks range, so zero or negative offsets are stored as given.
		/// </summary>
		private float _LedgeRayCastOffsetFoward = 0.5f;
		private float _LedgeRayCastOffsetUp = 10f;
		/// <summary>
		/// FromInput carries the same NameHash in all three filter classes that declare it.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(99, 48u, typeof(FilterInputAsset))]
		[Sdk.Reflection.NameHash(3160659535u)]
		public Sdk.Ebx.PointerRef FromInput
		{
			get
			{
				return _FromInput;
			}
			set
			{
				_FromInput = value;
			}
		}
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(99, 56u, typeof(FilterInputAsset))]
		[Sdk.Reflection.NameHash(1790964924u)]
		public Sdk.Ebx.PointerRef LedgeRayInput
		{
			get
			{
				return _LedgeRayInput;
			}
			set
			{
				_LedgeRayInput = value;
			}
		}
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(99, 64u, typeof(FilterInputAsset))]
		[Sdk.Reflection.NameHash(3741229068u)]
		public Sdk.Ebx.PointerRef ToInput
		{
			get
			{
				return _ToInput;
			}
			set
			{
				_ToInput = value;
			}
		}
		/// <summary>
		/// Names the same bus type as WallVaultProcessorAsset.WallVaultBus, which is the only link
		/// between the two wall vault classes in this file.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(99, 72u, typeof(WallVaultResultBusAsset))]
		[Sdk.Reflection.NameHash(791639585u)]
		public Sdk.Ebx.PointerRef WallVaultBus
		{
			get
			{
				return _WallVaultBus;
			}
			set
			{
				_WallVaultBus = value;
			}
		}
		/// <summary>
		/// The two floats take indices 7 and 8, after the four pointer properties.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 80u, null)]
		[Sdk.Reflection.NameHash(2314237509u)]
		public float LedgeRayCastOffsetFoward
		{
			get
			{
				return _LedgeRayCastOffsetFoward;
			}
			set
			{
				_LedgeRayCastOffsetFoward = value;
			}
		}
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 84u, null)]
		[Sdk.Reflection.NameHash(1805652315u)]
		public float LedgeRayCastOffsetUp
		{
			get
			{
				return _LedgeRayCastOffsetUp;
			}
			set
			{
				_LedgeRayCastOffsetUp = value;
			}
		}
	}
	/// <summary>
	/// Declares no members of its own. It serves as the type that the WallVaultBus properties of
	/// both wall vault classes name in FieldTypeInfo, and inherits everything else from
	/// MappedBusAsset.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2004381901u)]
	[Sdk.Reflection.TypeGuid("ff26bb3b-fa6e-ee12-96e7-873ae1af9b9b")]
	[Sdk.Reflection.TypeSignature(3656669179u)]
	[Sdk.Reflection.ArrayGuid("ff26bb3b-fa6e-ee12-96e7-873ae1af9b9c")]
	[Sdk.Reflection.ArraySignature(3656669179u)]
	[Sdk.Reflection.ArrayName("WallVaultResultBusAsset[]")]
	public class WallVaultResultBusAsset : MappedBusAsset
	{
	}
	/// <summary>
	/// Derives from CommandQueryFilterAsset and starts its FieldIndex values at 6, as does
	/// RangeQueryFilterAsset, the other CommandQueryFilterAsset subclass here that has fields.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 80)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(4211712983u)]
	[Sdk.Reflection.TypeGuid("824ab7fb-8556-c3c6-c098-c85ac88e0134")]
	[Sdk.Reflection.TypeSignature(3103309898u)]
	[Sdk.Reflection.ArrayGuid("824ab7fb-8556-c3c6-c098-c85ac88e0135")]
	[Sdk.Reflection.ArraySignature(3103309898u)]
	[Sdk.Reflection.ArrayName("WorldCollisionQueryFilterAsset[]")]
	public class WorldCollisionQueryFilterAsset : CommandQueryFilterAsset {
		/// <summary>
		/// One FilterInputAsset input and one CollisionResultBusAsset bus.
		/// ContactPointProcessorAsset.CollisionBus names the same bus type, and both fields start
		/// at the PointerRef default.
		/// </summary>
		private Sdk.Ebx.PointerRef _FromInput;
		private Sdk.Ebx.PointerRef _CollisionBus;
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(99, 64u, typeof(FilterInputAsset))]
		[Sdk.Reflection.NameHash(3160659535u)]
		public Sdk.Ebx.PointerRef FromInput
		{
			get
			{
				return _FromInput;
			}
			set
			{
				_FromInput = value;
			}
		}
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(99, 72u, typeof(CollisionResultBusAsset))]
		[Sdk.Reflection.NameHash(374044348u)]
		public Sdk.Ebx.PointerRef CollisionBus
		{
			get
			{
				return _CollisionBus;
			}
			set
			{
				_CollisionBus = value;
			}
		}
	}
	[Sdk.Reflection.TypeInfo(99, 8, 120)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(1940702938u)]
	[Sdk.Reflection.TypeGuid("60eec883-dbbf-3a9c-d4a9-9b50ab892aa8")]
	[Sdk.Reflection.TypeSignature(2276458644u)]
	[Sdk.Reflection.ArrayGuid("60eec883-dbbf-3a9c-d4a9-9b50ab892aa9")]
	[Sdk.Reflection.ArraySignature(2276458644u)]
	[Sdk.Reflection.ArrayName("WorldSpaceCursorProcessorAsset[]")]
	public class WorldSpaceCursorProcessorAsset : QueryProcessorAsset {
		/// <summary>
		/// The slots mix three asset types: an AnimatableIdAsset for the target, a
		/// JointMapTemplateIDAsset for the joint id, and AntAsset for the five remaining pointers.
		/// </summary>
		private Sdk.Ebx.PointerRef _TargetIdAsset;
		private Sdk.Ebx.PointerRef _CursorCoordinatesAsset;
		private Sdk.Ebx.PointerRef _DistanceFromCameraAsset;
		private Sdk.Ebx.PointerRef _CursorJointIdAsset;
		private Sdk.Ebx.PointerRef _CursorWorldPositionAsset;
		private Sdk.Ebx.PointerRef _CursorWorldOrientationAsset;
		private Sdk.Ebx.PointerRef _CursorStabLineAsset;
		/// <summary>
		/// This plain float default of 2 is a separate field from DistanceFromCameraAsset, which is
		/// an AntAsset slot. The two are stored independently, so setting one leaves the other
		/// untouched.
		/// </summary>
		private float _DistanceFromCamera = 2f;
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(99, 56u, typeof(Frostbite.AnimationCommon.AnimatableIdAsset))]
		[Sdk.Reflection.NameHash(1194581413u)]
		public Sdk.Ebx.PointerRef TargetIdAsset
		{
			get
			{
				return _TargetIdAsset;
			}
			set
			{
				_TargetIdAsset = value;
			}
		}
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(509477683u)]
		public Sdk.Ebx.PointerRef CursorCoordinatesAsset
		{
			get
			{
				return _CursorCoordinatesAsset;
			}
			set
			{
				_CursorCoordinatesAsset = value;
			}
		}
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(1895972152u)]
		public Sdk.Ebx.PointerRef DistanceFromCameraAsset
		{
			get
			{
				return _DistanceFromCameraAsset;
			}
			set
			{
				_DistanceFromCameraAsset = value;
			}
		}
		/// <summary>
		/// The only property in the namespace whose FieldTypeInfo type comes from AnimationCore.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(99, 80u, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[Sdk.Reflection.NameHash(2740264220u)]
		public Sdk.Ebx.PointerRef CursorJointIdAsset
		{
			get
			{
				return _CursorJointIdAsset;
			}
			set
			{
				_CursorJointIdAsset = value;
			}
		}
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(99, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(962479497u)]
		public Sdk.Ebx.PointerRef CursorWorldPositionAsset
		{
			get
			{
				return _CursorWorldPositionAsset;
			}
			set
			{
				_CursorWorldPositionAsset = value;
			}
		}
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(99, 96u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(773309429u)]
		public Sdk.Ebx.PointerRef CursorWorldOrientationAsset
		{
			get
			{
				return _CursorWorldOrientationAsset;
			}
			set
			{
				_CursorWorldOrientationAsset = value;
			}
		}
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(99, 104u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(3396373532u)]
		public Sdk.Ebx.PointerRef CursorStabLineAsset
		{
			get
			{
				return _CursorStabLineAsset;
			}
			set
			{
				_CursorStabLineAsset = value;
			}
		}
		/// <summary>
		/// Index 10 is the last one in this class; the seven pointer properties before it take 3
		/// through 9.
		/// </summary>
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 112u, null)]
		[Sdk.Reflection.NameHash(2420681884u)]
		public float DistanceFromCamera
		{
			get
			{
				return _DistanceFromCamera;
			}
			set
			{
				_DistanceFromCamera = value;
			}
		}
	}
	/// <summary>
	/// A tag type derived from AnimationCore.MonitoredTag. Its field indices start at 6.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 80)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(1880268856u)]
	[Sdk.Reflection.TypeGuid("6c2cfeec-7857-1e7f-4ef1-b883dd9ef6eb")]
	[Sdk.Reflection.TypeSignature(3489946749u)]
	[Sdk.Reflection.ArrayGuid("6c2cfeec-7857-1e7f-4ef1-b883dd9ef6ec")]
	[Sdk.Reflection.ArraySignature(3489946749u)]
	[Sdk.Reflection.ArrayName("ContextBundleTag[]")]
	public class ContextBundleTag : Frostbite.AnimationCore.MonitoredTag
	{
		private Sdk.Ebx.PointerRef _BundleAsset;
		/// <summary>
		/// Unlike every other pointer field here, this one has an initializer. Each new
		/// ContextBundleTag builds its own ContextBundlePtrValueAsset with Name null and FastCopy
		/// false and wraps it, so two tags never start out referring to the same value asset
		/// object.
		/// </summary>
		private Sdk.Ebx.PointerRef _BundleValueAsset = (new Sdk.Ebx.PointerRef(new ContextBundlePtrValueAsset
		{
			Name = null,
			FastCopy = false
		}));
		/// <summary>
		/// BundleAsset, by contrast, has no initializer and starts at the PointerRef default until
		/// the setter assigns it.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(99, 64u, typeof(ContextBundleAsset))]
		[Sdk.Reflection.NameHash(1290839291u)]
		public Sdk.Ebx.PointerRef BundleAsset
		{
			get
			{
				return _BundleAsset;
			}
			set
			{
				_BundleAsset = value;
			}
		}
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(99, 72u, typeof(ContextBundlePtrValueAsset))]
		[Sdk.Reflection.NameHash(2399627719u)]
		public Sdk.Ebx.PointerRef BundleValueAsset
		{
			get
			{
				return _BundleValueAsset;
			}
			set
			{
				_BundleValueAsset = value;
			}
		}
	}
	/// <summary>
	/// The body is empty, so anything ILayoutProvider requires must be met by TableValueAsset or by
	/// the interface itself. Its TypeInternalFlags value is 64, where every other class here has
	/// 96.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 72)]
	[Sdk.Reflection.TypeInternalFlags(64)]
	[Sdk.Reflection.NameHash(3514540708u)]
	[Sdk.Reflection.TypeGuid("60b38374-250d-edbc-d3c4-ab9230638804")]
	[Sdk.Reflection.TypeSignature(2991439806u)]
	[Sdk.Reflection.ArrayGuid("60b38374-250d-edbc-d3c4-ab9230638805")]
	[Sdk.Reflection.ArraySignature(2991439806u)]
	[Sdk.Reflection.ArrayName("ContextBundlePtrValueAsset[]")]
	public class ContextBundlePtrValueAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
	{
	}
	/// <summary>
	/// Holds a pair of Vec3 bounds, two FilterInputAsset inputs, a ComparisonOperator and a
	/// ComparisonAxes selector. Field indices run from 6 to 11.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 16, 128)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(451764885u)]
	[Sdk.Reflection.TypeGuid("14bc85cb-33d0-707b-7466-ea145880e1d0")]
	[Sdk.Reflection.TypeSignature(3329316925u)]
	[Sdk.Reflection.ArrayGuid("14bc85cb-33d0-707b-7466-ea145880e1d1")]
	[Sdk.Reflection.ArraySignature(3329316925u)]
	[Sdk.Reflection.ArrayName("RangeQueryFilterAsset[]")]
	public class RangeQueryFilterAsset : CommandQueryFilterAsset {
		/// <summary>
		/// Both bounds are created by the Vec3 parameterless constructor for each new instance.
		/// Neither setter compares MinRange with MaxRange; each stores its value as given.
		/// </summary>
		private Frostbite.Reflection.Vec3 _MinRange = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _MaxRange = new Frostbite.Reflection.Vec3();
		private Sdk.Ebx.PointerRef _FromInput;
		private Sdk.Ebx.PointerRef _ToInput;
		/// <summary>
		/// Comparison has no initializer, so it starts at the enum's zero value. Axes starts at
		/// ComparisonAxes_GLOBAL_X.
		/// </summary>
		private ComparisonOperator _Comparison;
		private ComparisonAxes _Axes = ComparisonAxes.ComparisonAxes_GLOBAL_X;
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 64u, null)]
		[Sdk.Reflection.NameHash(728101371u)]
		public Frostbite.Reflection.Vec3 MinRange
		{
			get
			{
				return _MinRange;
			}
			set
			{
				_MinRange = value;
			}
		}
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 80u, null)]
		[Sdk.Reflection.NameHash(855001300u)]
		public Frostbite.Reflection.Vec3 MaxRange
		{
			get
			{
				return _MaxRange;
			}
			set
			{
				_MaxRange = value;
			}
		}
		/// <summary>
		/// FromInput and ToInput here reuse the NameHash values that the same property names carry
		/// in the wall vault filter.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(99, 96u, typeof(FilterInputAsset))]
		[Sdk.Reflection.NameHash(3160659535u)]
		public Sdk.Ebx.PointerRef FromInput
		{
			get
			{
				return _FromInput;
			}
			set
			{
				_FromInput = value;
			}
		}
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(99, 104u, typeof(FilterInputAsset))]
		[Sdk.Reflection.NameHash(3741229068u)]
		public Sdk.Ebx.PointerRef ToInput
		{
			get
			{
				return _ToInput;
			}
			set
			{
				_ToInput = value;
			}
		}
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(0x810B, 112u, null)]
		[Sdk.Reflection.NameHash(3400209153u)]
		public ComparisonOperator Comparison
		{
			get
			{
				return _Comparison;
			}
			set
			{
				_Comparison = value;
			}
		}
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(0x810B, 116u, null)]
		[Sdk.Reflection.NameHash(3647954329u)]
		public ComparisonAxes Axes
		{
			get
			{
				return _Axes;
			}
			set
			{
				_Axes = value;
			}
		}
	}
	/// <summary>
	/// Has no fields of its own; every setting it has comes from CommandQueryFilterAsset.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 64)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(3286444710u)]
	[Sdk.Reflection.TypeGuid("a9d2100d-92f8-edff-b911-dd979f87431b")]
	[Sdk.Reflection.TypeSignature(3181115508u)]
	[Sdk.Reflection.ArrayGuid("a9d2100d-92f8-edff-b911-dd979f87431c")]
	[Sdk.Reflection.ArraySignature(3181115508u)]
	[Sdk.Reflection.ArrayName("ExcludeMeQueryFilterAsset[]")]
	public class ExcludeMeQueryFilterAsset : CommandQueryFilterAsset
	{
	}
	[Sdk.Reflection.TypeInfo(99, 8, 136)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(8145362u)]
	[Sdk.Reflection.TypeGuid("9d847004-70ca-78aa-1dae-ec62a916f223")]
	[Sdk.Reflection.TypeSignature(757271279u)]
	[Sdk.Reflection.ArrayGuid("9d847004-70ca-78aa-1dae-ec62a916f224")]
	[Sdk.Reflection.ArraySignature(757271279u)]
	[Sdk.Reflection.ArrayName("ContactPointProcessorAsset[]")]
	public class ContactPointProcessorAsset : QueryProcessorAsset {
		/// <summary>
		/// Seven AntAsset slots with the GS suffix, then two bus slots naming different bus types,
		/// then two Axes selectors.
		/// </summary>
		private Sdk.Ebx.PointerRef _Dist3DGS;
		private Sdk.Ebx.PointerRef _DistNormalGS;
		private Sdk.Ebx.PointerRef _DistTangentGS;
		/// <summary>
		/// AngleDegGS and AngleRadGS are separate slots, each set on its own. The class does no
		/// conversion between them.
		/// </summary>
		private Sdk.Ebx.PointerRef _AngleDegGS;
		private Sdk.Ebx.PointerRef _AngleRadGS;
		private Sdk.Ebx.PointerRef _PositionGS;
		private Sdk.Ebx.PointerRef _NormalGS;
		private Sdk.Ebx.PointerRef _RayCastBus;
		private Sdk.Ebx.PointerRef _CollisionBus;
		/// <summary>
		/// DistDim and AngleDim both start at Axes_XYZ and are independent of each other.
		/// </summary>
		private Frostbite.AnimationCommon.Axes _DistDim = Frostbite.AnimationCommon.Axes.Axes_XYZ;
		private Frostbite.AnimationCommon.Axes _AngleDim = Frostbite.AnimationCommon.Axes.Axes_XYZ;
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(99, 56u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(3719997083u)]
		public Sdk.Ebx.PointerRef Dist3DGS
		{
			get
			{
				return _Dist3DGS;
			}
			set
			{
				_Dist3DGS = value;
			}
		}
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(2219668750u)]
		public Sdk.Ebx.PointerRef DistNormalGS
		{
			get
			{
				return _DistNormalGS;
			}
			set
			{
				_DistNormalGS = value;
			}
		}
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(132071926u)]
		public Sdk.Ebx.PointerRef DistTangentGS
		{
			get
			{
				return _DistTangentGS;
			}
			set
			{
				_DistTangentGS = value;
			}
		}
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(99, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(3369277015u)]
		public Sdk.Ebx.PointerRef AngleDegGS
		{
			get
			{
				return _AngleDegGS;
			}
			set
			{
				_AngleDegGS = value;
			}
		}
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(99, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(2090739797u)]
		public Sdk.Ebx.PointerRef AngleRadGS
		{
			get
			{
				return _AngleRadGS;
			}
			set
			{
				_AngleRadGS = value;
			}
		}
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(99, 96u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(1195562931u)]
		public Sdk.Ebx.PointerRef PositionGS
		{
			get
			{
				return _PositionGS;
			}
			set
			{
				_PositionGS = value;
			}
		}
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(99, 104u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(3467069207u)]
		public Sdk.Ebx.PointerRef NormalGS
		{
			get
			{
				return _NormalGS;
			}
			set
			{
				_NormalGS = value;
			}
		}
		/// <summary>
		/// RayCastBus is the only reference to RayCastResultBusAsset in this file.
		/// </summary>
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(99, 112u, typeof(RayCastResultBusAsset))]
		[Sdk.Reflection.NameHash(3526336353u)]
		public Sdk.Ebx.PointerRef RayCastBus
		{
			get
			{
				return _RayCastBus;
			}
			set
			{
				_RayCastBus = value;
			}
		}
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(99, 120u, typeof(CollisionResultBusAsset))]
		[Sdk.Reflection.NameHash(374044348u)]
		public Sdk.Ebx.PointerRef CollisionBus
		{
			get
			{
				return _CollisionBus;
			}
			set
			{
				_CollisionBus = value;
			}
		}
		/// <summary>
		/// The two enum properties take indices 12 and 13, the highest in the namespace.
		/// </summary>
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(0x810B, 128u, null)]
		[Sdk.Reflection.NameHash(433555778u)]
		public Frostbite.AnimationCommon.Axes DistDim
		{
			get
			{
				return _DistDim;
			}
			set
			{
				_DistDim = value;
			}
		}
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(0x810B, 132u, null)]
		[Sdk.Reflection.NameHash(3122411243u)]
		public Frostbite.AnimationCommon.Axes AngleDim
		{
			get
			{
				return _AngleDim;
			}
			set
			{
				_AngleDim = value;
			}
		}
	}
}
