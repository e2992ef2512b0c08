/*
 * Defines per-bone collision data for a skeleton, together with the small value types nested in
 * it. SkeletonCollisionData holds a reference to a skeleton asset and a list of BoneCollisionData
 * structs. Each bone entry carries its capsule shape and offset, material, hit reaction, LOD flags
 * and two PitchModifier values, plus a reference whose attribute names AimAssistCollisionBoneData.
 * That class holds a length scale and an AimAssistCollisionBoneSnapAimData struct, which nests two
 * AimAssistCollisionBonePrioritiesData triples. BuoyantPartsData and ActionSuppressor are separate
 * enum-and-float pairs; no type computes anything, and defaults come from field initializers in
 * classes and parameterless constructors in structs.
 */
#pragma warning disable IDE1006
#pragma warning disable IDE0003
#pragma warning disable IDE0059
#pragma warning disable IDE0060
#pragma warning disable CS0169

using System.Collections.Generic;

using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.InputShared;

namespace Frostbite.GameShared
{
	/// <summary>
	/// Generated from BuoyantPartsData.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 4, 8)]
	[Sdk.Reflection.TypeInternalFlags(4096)]
	[Sdk.Reflection.NameHash(472713001)]
	[Sdk.Reflection.TypeGuid("d1b6b8b3-5d8f-0966-2e64-c788e55ab2ed")]
	[Sdk.Reflection.TypeSignature(2772581072)]
	[Sdk.Reflection.ArrayGuid("d1b6b8b3-5d8f-0966-2e64-c788e55ab2ee")]
	[Sdk.Reflection.ArraySignature(2772581072)]
	[Sdk.Reflection.ArrayName("BuoyantPartsData[]")]
	[Sdk.Reflection.ArrayTypeInfo(137)]
	public struct BuoyantPartsData
	{
		private BuoyantParts _PartName;
		private float _Buoyancy;

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(49419, 0x0, null)]
		[Sdk.Reflection.NameHash(3815039142)]
		public BuoyantParts PartName { get { return _PartName; } set { _PartName = value; } }

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(49767, 0x4, null)]
		[Sdk.Reflection.NameHash(2550878440)]
		public float Buoyancy { get { return _Buoyancy; } set { _Buoyancy = value; } }

		/// <summary>
		/// Sets the part to BuoyantPart_Hips and buoyancy to 0. A default(BuoyantPartsData) or a
		/// new array element skips this constructor and gets the enum's zero value instead of an
		/// explicit BuoyantPart_Hips.
		/// </summary>
		public BuoyantPartsData()
		{
			_Buoyancy = 0.0f;
			_PartName = BuoyantParts.BuoyantPart_Hips;
		}
	}

	/// <summary>
	/// Generated from SkeletonCollisionData.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(576)]
	[Sdk.Reflection.NameHash(290549902)]
	[Sdk.Reflection.TypeGuid("bf6161b9-a7d6-aff8-2ec6-b49349ba33ce")]
	[Sdk.Reflection.TypeSignature(2954047857)]
	[Sdk.Reflection.ArrayGuid("bf6161b9-a7d6-aff8-2ec6-b49349ba33cf")]
	[Sdk.Reflection.ArraySignature(2954047857)]
	[Sdk.Reflection.ArrayName("SkeletonCollisionData[]")]
	[Sdk.Reflection.ArrayTypeInfo(137)]
	public class SkeletonCollisionData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// This holds a reference, not an embedded skeleton; the property's attribute names
		/// SkeletonAsset as its target type. Until it is set, it holds the PointerRef default.
		/// </summary>
		private Sdk.Ebx.PointerRef _SkeletonAsset;
		/// <summary>
		/// Starts empty, not null. BoneCollisionData is a struct, so list[i].CapsuleLength = x does
		/// not compile. To change a bone, read it into a local, edit the copy and write it back
		/// with list[i] = copy.
		/// </summary>
		private List<BoneCollisionData> _BoneCollisionData = new List<BoneCollisionData>();

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x18, typeof(Frostbite.Skeleton.SkeletonAsset))]
		[Sdk.Reflection.NameHash(3354470943)]
		public Sdk.Ebx.PointerRef SkeletonAsset { get { return _SkeletonAsset; } set { _SkeletonAsset = value; } }

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(137, 0x20, null)]
		[Sdk.Reflection.NameHash(1987948945)]
		public List<BoneCollisionData> BoneCollisionData { get { return _BoneCollisionData; } set { _BoneCollisionData = value; } }
	}

	/// <summary>
	/// Generated from BoneCollisionData.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, 16, 144)]
	[Sdk.Reflection.TypeInternalFlags(4096)]
	[Sdk.Reflection.NameHash(1987948945)]
	[Sdk.Reflection.TypeGuid("bfc4c1c4-101e-1727-924f-8ef7dde1b8ca")]
	[Sdk.Reflection.TypeSignature(4087106563)]
	[Sdk.Reflection.ArrayGuid("bfc4c1c4-101e-1727-924f-8ef7dde1b8cb")]
	[Sdk.Reflection.ArraySignature(4087106563)]
	[Sdk.Reflection.ArrayName("BoneCollisionData[]")]
	[Sdk.Reflection.ArrayTypeInfo(137)]
	public struct BoneCollisionData
	{
		/// <summary>
		/// These fields are declared in an order that matches neither their FieldIndex numbers (0
		/// to 14) nor the order in which the constructor assigns them. Each property's attributes,
		/// not its place in the source, carry its index.
		/// </summary>
		private PitchModifier _MaxPitch;
		private PitchModifier _MinPitch;
		private Frostbite.Reflection.Vec4 _DebugDrawColor;
		private Frostbite.Reflection.Vec3 _CapsuleOffset;
		private Sdk.Ebx.PointerRef _AimAssistTarget;
		private string _BoneName;
		private float _CapsuleLength;
		private float _CapsuleRadius;
		private Frostbite.Entity.MaterialDecl _MaterialPair;
		private HitReactionType _AnimationHitReactionType;
		private int _BoneAxis;
		private bool _ValidInLowLod;
		private bool _UsePhysicsRotation;
		private bool _DeactivateIfBehindWall;
		private bool _ValidInHiLod;

		/// <summary>
		/// PitchModifier is a struct, so bone.MaxPitch.PitchAngle = x does not compile through this
		/// property, and the same holds for MinPitch. Build or copy a whole PitchModifier, change
		/// it and assign it back.
		/// </summary>
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(32837, 0x0, null)]
		[Sdk.Reflection.NameHash(2159906820)]
		public PitchModifier MaxPitch { get { return _MaxPitch; } set { _MaxPitch = value; } }

		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(32837, 0x20, null)]
		[Sdk.Reflection.NameHash(807222458)]
		public PitchModifier MinPitch { get { return _MinPitch; } set { _MinPitch = value; } }

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(53317, 0x40, null)]
		[Sdk.Reflection.NameHash(2036907213)]
		public Frostbite.Reflection.Vec4 DebugDrawColor { get { return _DebugDrawColor; } set { _DebugDrawColor = value; } }

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(53317, 0x50, null)]
		[Sdk.Reflection.NameHash(1899324308)]
		public Frostbite.Reflection.Vec3 CapsuleOffset { get { return _CapsuleOffset; } set { _CapsuleOffset = value; } }

		/// <summary>
		/// This is a reference whose attribute names AimAssistCollisionBoneData as the target type.
		/// The constructor leaves it at the PointerRef default.
		/// </summary>
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x60, typeof(AimAssistCollisionBoneData))]
		[Sdk.Reflection.NameHash(1119417530)]
		public Sdk.Ebx.PointerRef AimAssistTarget { get { return _AimAssistTarget; } set { _AimAssistTarget = value; } }

		/// <summary>
		/// BoneName is null after construction, and nothing here checks that it names a bone in the
		/// referenced skeleton.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(16615, 0x68, null)]
		[Sdk.Reflection.NameHash(3902211515)]
		public string BoneName { get { return _BoneName; } set { _BoneName = value; } }

		/// <summary>
		/// Length and radius are plain floats with no range check. Both start at 0, so a bone
		/// created through the constructor has a zero-size capsule until they are set.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(49767, 0x70, null)]
		[Sdk.Reflection.NameHash(1243565837)]
		public float CapsuleLength { get { return _CapsuleLength; } set { _CapsuleLength = value; } }

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(49767, 0x74, null)]
		[Sdk.Reflection.NameHash(3956274114)]
		public float CapsuleRadius { get { return _CapsuleRadius; } set { _CapsuleRadius = value; } }

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(32837, 0x78, null)]
		[Sdk.Reflection.NameHash(2228842595)]
		public Frostbite.Entity.MaterialDecl MaterialPair { get { return _MaterialPair; } set { _MaterialPair = value; } }

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(49419, 0x7C, null)]
		[Sdk.Reflection.NameHash(2544207719)]
		public HitReactionType AnimationHitReactionType { get { return _AnimationHitReactionType; } set { _AnimationHitReactionType = value; } }

		/// <summary>
		/// BoneAxis is an int rather than an enum, has no range check in this code and starts at 0.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(49639, 0x80, null)]
		[Sdk.Reflection.NameHash(222972181)]
		public int BoneAxis { get { return _BoneAxis; } set { _BoneAxis = value; } }

		/// <summary>
		/// The two LOD flags have different defaults: ValidInLowLod starts false and ValidInHiLod
		/// starts true. A new bone entry therefore has only the high-LOD flag set.
		/// </summary>
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(49479, 0x84, null)]
		[Sdk.Reflection.NameHash(3218372938)]
		public bool ValidInLowLod { get { return _ValidInLowLod; } set { _ValidInLowLod = value; } }

		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(49479, 0x85, null)]
		[Sdk.Reflection.NameHash(984914753)]
		public bool UsePhysicsRotation { get { return _UsePhysicsRotation; } set { _UsePhysicsRotation = value; } }

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(49479, 0x86, null)]
		[Sdk.Reflection.NameHash(3776400530)]
		public bool DeactivateIfBehindWall { get { return _DeactivateIfBehindWall; } set { _DeactivateIfBehindWall = value; } }

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(49479, 0x87, null)]
		[Sdk.Reflection.NameHash(818296251)]
		public bool ValidInHiLod { get { return _ValidInHiLod; } set { _ValidInHiLod = value; } }

		/// <summary>
		/// Assigns every field explicitly: pitch modifiers through PitchModifier's own constructor,
		/// hit reaction HRT_Body, capsule size 0, and every flag false except ValidInHiLod. Only
		/// new BoneCollisionData() runs this. default(BoneCollisionData) and the elements of a new
		/// BoneCollisionData[] leave ValidInHiLod false, BoneName null and the enum at its zero
		/// value.
		/// </summary>
		public BoneCollisionData()
		{
			_AimAssistTarget = default;
			_BoneName = null;
			_CapsuleLength = 0.0f;
			_CapsuleRadius = 0.0f;
			_BoneAxis = 0;
			_ValidInLowLod = false;
			_UsePhysicsRotation = false;
			_DeactivateIfBehindWall = false;
			// new PitchModifier() runs PitchModifier's parameterless constructor, which gives zero
			// angle, zero value and a newly constructed Vec3 offset.
			_MaxPitch = new PitchModifier();
			_MinPitch = new PitchModifier();
			_DebugDrawColor = new Frostbite.Reflection.Vec4();
			_CapsuleOffset = new Frostbite.Reflection.Vec3();
			_MaterialPair = new Frostbite.Entity.MaterialDecl();
			_AnimationHitReactionType = HitReactionType.HRT_Body;
			// None of these assignments reads another field, so their order has no effect, and
			// this one can stay last or move without changing the result.
			_ValidInHiLod = true;
		}
	}

	/// <summary>
	/// Generated from AimAssistCollisionBoneData.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 64)]
	[Sdk.Reflection.TypeInternalFlags(704)]
	[Sdk.Reflection.NameHash(2614753508)]
	[Sdk.Reflection.TypeGuid("787c78da-aff5-786a-db15-2355f3f22480")]
	[Sdk.Reflection.TypeSignature(425477412)]
	[Sdk.Reflection.ArrayGuid("787c78da-aff5-786a-db15-2355f3f22481")]
	[Sdk.Reflection.ArraySignature(425477412)]
	[Sdk.Reflection.ArrayName("AimAssistCollisionBoneData[]")]
	[Sdk.Reflection.ArrayTypeInfo(137)]
	public class AimAssistCollisionBoneData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// LengthScale starts at 1.0 rather than 0, the same starting value as the three scale
		/// floats set in SnapAim's constructor.
		/// </summary>
		private float _LengthScale = 1.0f;
		/// <summary>
		/// Created with new, so the struct's parameterless constructor runs: the three scales start
		/// at 1.0 and both priority triples start at 0. Had this field been left at its default,
		/// the scales would be 0 instead.
		/// </summary>
		private AimAssistCollisionBoneSnapAimData _SnapAim = new AimAssistCollisionBoneSnapAimData();

		/// <summary>
		/// SnapAim is a struct property, so data.SnapAim.Point_LengthScale = x does not compile.
		/// Copy SnapAim, edit the copy and assign it back.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(32837, 0x18, null)]
		[Sdk.Reflection.NameHash(1657105063)]
		public AimAssistCollisionBoneSnapAimData SnapAim { get { return _SnapAim; } set { _SnapAim = value; } }

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(49767, 0x3C, null)]
		[Sdk.Reflection.NameHash(3933175315)]
		public float LengthScale { get { return _LengthScale; } set { _LengthScale = value; } }
	}

	/// <summary>
	/// Generated from AimAssistCollisionBoneSnapAimData.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 4, 36)]
	[Sdk.Reflection.TypeInternalFlags(4096)]
	[Sdk.Reflection.NameHash(1789439916)]
	[Sdk.Reflection.TypeGuid("2e1cdcb8-2088-0aa3-baa1-996ff03159bf")]
	[Sdk.Reflection.TypeSignature(3494562846)]
	[Sdk.Reflection.ArrayGuid("2e1cdcb8-2088-0aa3-baa1-996ff03159c0")]
	[Sdk.Reflection.ArraySignature(3494562846)]
	[Sdk.Reflection.ArrayName("AimAssistCollisionBoneSnapAimData[]")]
	[Sdk.Reflection.ArrayTypeInfo(137)]
	public struct AimAssistCollisionBoneSnapAimData
	{
		/// <summary>
		/// Holds two priority triples, Point_Priorities_BoneUnderReticle and Point_Priorities. The
		/// struct only stores both and does not choose between them.
		/// </summary>
		private AimAssistCollisionBonePrioritiesData _Point_Priorities_BoneUnderReticle;
		private AimAssistCollisionBonePrioritiesData _Point_Priorities;
		private float _Bounding_LengthScale;
		private float _Bounding_RadiusScale;
		private float _Point_LengthScale;

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(32837, 0x0, null)]
		[Sdk.Reflection.NameHash(867710206)]
		public AimAssistCollisionBonePrioritiesData Point_Priorities_BoneUnderReticle { get { return _Point_Priorities_BoneUnderReticle; } set { _Point_Priorities_BoneUnderReticle = value; } }

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(32837, 0xC, null)]
		[Sdk.Reflection.NameHash(94293109)]
		public AimAssistCollisionBonePrioritiesData Point_Priorities { get { return _Point_Priorities; } set { _Point_Priorities = value; } }

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(49767, 0x18, null)]
		[Sdk.Reflection.NameHash(1923668282)]
		public float Bounding_LengthScale { get { return _Bounding_LengthScale; } set { _Bounding_LengthScale = value; } }

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(49767, 0x1C, null)]
		[Sdk.Reflection.NameHash(350423062)]
		public float Bounding_RadiusScale { get { return _Bounding_RadiusScale; } set { _Bounding_RadiusScale = value; } }

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(49767, 0x20, null)]
		[Sdk.Reflection.NameHash(206870517)]
		public float Point_LengthScale { get { return _Point_LengthScale; } set { _Point_LengthScale = value; } }

		/// <summary>
		/// Gives every scale 1.0 and sets both triples to zeros through their own constructor. A
		/// default(AimAssistCollisionBoneSnapAimData) would leave all three scales at 0.0.
		/// </summary>
		public AimAssistCollisionBoneSnapAimData()
		{
			_Point_Priorities_BoneUnderReticle = new AimAssistCollisionBonePrioritiesData();
			_Point_Priorities = new AimAssistCollisionBonePrioritiesData();
			_Bounding_LengthScale = 1.0f;
			_Bounding_RadiusScale = 1.0f;
			_Point_LengthScale = 1.0f;
		}
	}

	/// <summary>
	/// Generated from AimAssistCollisionBonePrioritiesData.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 4, 12)]
	[Sdk.Reflection.TypeInternalFlags(4096)]
	[Sdk.Reflection.NameHash(1446942954)]
	[Sdk.Reflection.TypeGuid("6027e5fb-3293-54f0-3ff5-81cdf6a6959c")]
	[Sdk.Reflection.TypeSignature(2625971596)]
	[Sdk.Reflection.ArrayGuid("6027e5fb-3293-54f0-3ff5-81cdf6a6959d")]
	[Sdk.Reflection.ArraySignature(2625971596)]
	[Sdk.Reflection.ArrayName("AimAssistCollisionBonePrioritiesData[]")]
	[Sdk.Reflection.ArrayTypeInfo(137)]
	public struct AimAssistCollisionBonePrioritiesData
	{
		/// <summary>
		/// Start, mid and end priorities are plain ints, and no ordering between them is enforced.
		/// </summary>
		private int _EndPriority;
		private int _StartPriority;
		private int _MidPriority;

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(49639, 0x0, null)]
		[Sdk.Reflection.NameHash(842816981)]
		public int EndPriority { get { return _EndPriority; } set { _EndPriority = value; } }

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(49639, 0x4, null)]
		[Sdk.Reflection.NameHash(371451813)]
		public int StartPriority { get { return _StartPriority; } set { _StartPriority = value; } }

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(49639, 0x8, null)]
		[Sdk.Reflection.NameHash(2797651912)]
		public int MidPriority { get { return _MidPriority; } set { _MidPriority = value; } }

		/// <summary>
		/// Sets all three priorities to 0, the same values a default instance gets, so here new and
		/// default produce the same result.
		/// </summary>
		public AimAssistCollisionBonePrioritiesData()
		{
			_EndPriority = 0;
			_StartPriority = 0;
			_MidPriority = 0;
		}
	}

	/// <summary>
	/// Generated from PitchModifier.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 16, 32)]
	[Sdk.Reflection.TypeInternalFlags(4096)]
	[Sdk.Reflection.NameHash(1995123628)]
	[Sdk.Reflection.TypeGuid("7716f6c1-7567-1fde-7567-18d10badf518")]
	[Sdk.Reflection.TypeSignature(42025782)]
	[Sdk.Reflection.ArrayGuid("7716f6c1-7567-1fde-7567-18d10badf519")]
	[Sdk.Reflection.ArraySignature(42025782)]
	[Sdk.Reflection.ArrayName("PitchModifier[]")]
	[Sdk.Reflection.ArrayTypeInfo(137)]
	public struct PitchModifier
	{
		private Frostbite.Reflection.Vec3 _Offset;
		private float _PitchAngle;
		private float _PitchVal;

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(53317, 0x0, null)]
		[Sdk.Reflection.NameHash(3213121531)]
		public Frostbite.Reflection.Vec3 Offset { get { return _Offset; } set { _Offset = value; } }

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(49767, 0x10, null)]
		[Sdk.Reflection.NameHash(3027361585)]
		public float PitchAngle { get { return _PitchAngle; } set { _PitchAngle = value; } }

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(49767, 0x14, null)]
		[Sdk.Reflection.NameHash(4075028062)]
		public float PitchVal { get { return _PitchVal; } set { _PitchVal = value; } }

		/// <summary>
		/// Gives zero angle and zero value with a newly constructed Vec3 offset. The FieldIndex
		/// numbers (Offset 1, PitchAngle 2, PitchVal 0) do not follow declaration order.
		/// </summary>
		public PitchModifier()
		{
			_PitchAngle = 0.0f;
			_PitchVal = 0.0f;
			_Offset = new Frostbite.Reflection.Vec3();
		}
	}

	/// <summary>
	/// Generated from ActionSuppressor.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 4, 8)]
	[Sdk.Reflection.TypeInternalFlags(4096)]
	[Sdk.Reflection.NameHash(3407687482)]
	[Sdk.Reflection.TypeGuid("ef92b781-c011-76fb-bd8b-6c9eeba3c5c3")]
	[Sdk.Reflection.TypeSignature(2167790488)]
	[Sdk.Reflection.ArrayGuid("ef92b781-c011-76fb-bd8b-6c9eeba3c5c4")]
	[Sdk.Reflection.ArraySignature(2167790488)]
	[Sdk.Reflection.ArrayName("ActionSuppressor[]")]
	[Sdk.Reflection.ArrayTypeInfo(137)]
	public struct ActionSuppressor
	{
		/// <summary>
		/// Pairs one EntryInputAction with the float stored for it. Nothing here rejects two
		/// suppressors in InputSuppressionData's list that name the same action.
		/// </summary>
		private EntryInputAction _ActionToSuppress;
		private float _SuppressingValue;

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(49419, 0x0, null)]
		[Sdk.Reflection.NameHash(4249414467)]
		public EntryInputAction ActionToSuppress { get { return _ActionToSuppress; } set { _ActionToSuppress = value; } }

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(49767, 0x4, null)]
		[Sdk.Reflection.NameHash(415892395)]
		public float SuppressingValue { get { return _SuppressingValue; } set { _SuppressingValue = value; } }

		/// <summary>
		/// Defaults to EIAUndefined and 0. A default(ActionSuppressor), such as an element of a
		/// newly allocated array, gets the enum's zero value instead of an explicit EIAUndefined.
		/// </summary>
		public ActionSuppressor()
		{
			_SuppressingValue = 0.0f;
			_ActionToSuppress = EntryInputAction.EIAUndefined;
		}
	}
}
