/*
 * Extends VegetationBaseEntityData with two Vec3 values, three VegetationEffectSlot structs, a
 * wind effect reference and a long run of floats, integers and flags, each a field with a default
 * behind a plain get/set property; nothing here reads, clamps or relates them. Its FieldIndex
 * numbers cover 16 through 48 once each, so it reuses numbers that VegetationEntityData gives to
 * different fields. Settings shared by name with that class, such as Stiffness, are separate
 * fields with no common base property, so code handling both must reach each through its own type.
 */
namespace Frostbite.Vegetation
{
	using System;
	using Sdk.Reflection;
	using Sdk.Ebx;
	using Frostbite.Reflection;
	using Frostbite.Core;
	using Frostbite.MeshBase;
	using Frostbite.Entity;
	using Frostbite.EffectBase;
	using Frostbite.Physics;

	/// <summary>
	/// Unlike its base it carries no IsAbstract; TypeSignature and ArraySignature hold the same
	/// value, and the ArrayGuid differs from the TypeGuid only in its last digits, d493 versus
	/// d494.
	/// </summary>
	[TypeInfo(CrossSdkType.CPtrRef, 16, 432), TypeInternalFlags((TypeInternalFlags)576), NameHash(3253707039u), TypeGuid("0f367eca-d3ea-3ec9-49d2-67057278d493"), TypeSignature(2356156735u), ArrayGuid("0f367eca-d3ea-3ec9-49d2-67057278d494"), ArraySignature(2356156735u), ArrayName("VegetationTreeEntityData[]")]
	public class VegetationTreeEntityData : VegetationBaseEntityData
	{

		#region Fields

		/// <summary>
		/// Only y is set, to 10; x and z keep what Vec3's parameterless construction gives them.
		/// </summary>
		private Vec3 _TranslucencyVolumeCenter = new Vec3()
		{
			y = 1.000000e+1f,
		};

		/// <summary>
		/// All three components start at 1, unlike TranslucencyVolumeCenter, which sets a single
		/// component.
		/// </summary>
		private Vec3 _InertiaModifier = new Vec3()
		{
			x = 1.000000e+0f,
			y = 1.000000e+0f,
			z = 1.000000e+0f,
		};

		/// <summary>
		/// Each slot is built with new, so VegetationEffectSlot's constructor runs and SizeMax and
		/// StrengthMax start at 100, not the 0 that a default-initialized slot would hold.
		/// </summary>
		private VegetationEffectSlot _StemBreakEffect = new VegetationEffectSlot();

		private VegetationEffectSlot _BranchBreakEffect = new VegetationEffectSlot();

		private VegetationEffectSlot _ImpactEffect = new VegetationEffectSlot();

		/// <summary>
		/// Stays default(PointerRef) until set; only the attribute names EffectBlueprint, and the
		/// setter accepts any PointerRef.
		/// </summary>
		private PointerRef _WindEffect;

		private Single _DestructionMassScale = 1.000000e+0f;

		private Single _Restitution = 6.000000e-1f;

		/// <summary>
		/// Same default of 1000 and same NameHash as VegetationEntityData's Stiffness, yet a
		/// separate field, so setting one never changes the other.
		/// </summary>
		private Single _Stiffness = 1.000000e+3f;

		private Single _DampingSpread = 1.000000e+0f;

		private Single _Friction = 1.500000e+1f;

		private Single _AngularVelocityDamping = 1.000000e+0f;

		/// <summary>
		/// ShadowLODOffset and StemEffectNodeThreshold are UInt32, so they cannot hold negatives;
		/// assigning from a negative int needs an explicit cast and wraps, for example
		/// unchecked((uint)-1) is 4294967295.
		/// </summary>
		private UInt32 _ShadowLODOffset = 4u;

		private UInt32 _StemEffectNodeThreshold = 1000u;

		private Single _StiffnessSpread = 1.000000e+0f;

		private Single _StemPhysicsHeightScale = 1.000000e+0f;

		private Single _PartsTimeToLive = 1.000000e+4f;

		private Single _StemMass = 4.000000e+1f;

		private Single _MassSpread = 1.000000e+0f;

		private Single _CenterOfMassVerticalScale = 5.000000e-1f;

		private Single _BoundingBoxScaleFactor = 1.300000e+0f;

		private Single _Damping = 6.000000e+2f;

		private Single _BreakableJointThreshold = 4.500000e-1f;

		private Single _LinearVelocityDamping = 1.000000e+0f;

		private Single _BranchPhysicsHeightScale = 1.000000e+0f;

		private Single _StemPhysicsWidth = 2.000000e-1f;

		/// <summary>
		/// No initializer, so StemLockedUpTo starts at 0f, and the flags ConstantFalloff and
		/// Indestructable start false.
		/// </summary>
		private Single _StemLockedUpTo;

		private Single _MinRespawnTime = 1.000000e+0f;

		/// <summary>
		/// The only signed integer setting, starting at 1; its setter accepts zero or negative
		/// counts without any check.
		/// </summary>
		private Int32 _StemBoneCount = 1;

		private Single _BranchPhysicsWidth = 1.000000e-1f;

		private Boolean _ConstantFalloff;

		private Boolean _TranslucencyEnabled = true;

		private Boolean _Indestructable;

		#endregion

		#region Properties

		/// <summary>
		/// Properties follow FieldTypeInfo's second argument upward from 208 to 418, while
		/// FieldIndex jumps about, starting 48, 38, 40, 41, 42, 43; the next unused index is 49.
		/// </summary>
		[FieldIndex(48), NameHash(2798332336u), FieldTypeInfo((CrossSdkType)53317, 208u, null)]
		public Vec3 TranslucencyVolumeCenter
		{
			get
			{
				return _TranslucencyVolumeCenter;
			}
			set
			{
				_TranslucencyVolumeCenter = value;
			}
		}

		[FieldIndex(38), NameHash(4094371054u), FieldTypeInfo((CrossSdkType)53317, 224u, null)]
		public Vec3 InertiaModifier
		{
			get
			{
				return _InertiaModifier;
			}
			set
			{
				_InertiaModifier = value;
			}
		}

		/// <summary>
		/// The getter returns a copy, so data.StemBreakEffect.SizeMax = 5 does not compile; copy
		/// the slot to a local, change it and assign it back through this setter.
		/// </summary>
		[FieldIndex(40), NameHash(503170402u), FieldTypeInfo(CrossSdkType.Struct, 240u, null)]
		public VegetationEffectSlot StemBreakEffect
		{
			get
			{
				return _StemBreakEffect;
			}
			set
			{
				_StemBreakEffect = value;
			}
		}

		/// <summary>
		/// Same copy semantics as StemBreakEffect: changing a local copy alters nothing here until
		/// it is assigned back.
		/// </summary>
		[FieldIndex(41), NameHash(3030207490u), FieldTypeInfo(CrossSdkType.Struct, 264u, null)]
		public VegetationEffectSlot BranchBreakEffect
		{
			get
			{
				return _BranchBreakEffect;
			}
			set
			{
				_BranchBreakEffect = value;
			}
		}

		[FieldIndex(42), NameHash(2326500247u), FieldTypeInfo(CrossSdkType.Struct, 288u, null)]
		public VegetationEffectSlot ImpactEffect
		{
			get
			{
				return _ImpactEffect;
			}
			set
			{
				_ImpactEffect = value;
			}
		}

		[FieldIndex(43), NameHash(997353059u), FieldTypeInfo(CrossSdkType.CPtrRef, 312u, typeof(EffectBlueprint))]
		public PointerRef WindEffect
		{
			get
			{
				return _WindEffect;
			}
			set
			{
				_WindEffect = value;
			}
		}

		[FieldIndex(37), NameHash(2624322586u), FieldTypeInfo(CrossSdkType.Float32, 320u, null)]
		public Single DestructionMassScale
		{
			get
			{
				return _DestructionMassScale;
			}
			set
			{
				_DestructionMassScale = value;
			}
		}

		[FieldIndex(32), NameHash(3570596183u), FieldTypeInfo(CrossSdkType.Float32, 324u, null)]
		public Single Restitution
		{
			get
			{
				return _Restitution;
			}
			set
			{
				_Restitution = value;
			}
		}

		/// <summary>
		/// FieldIndex is 16 here but 19 on VegetationEntityData's Stiffness, though both carry
		/// NameHash 910009295, so the hash matches across classes by name while the index follows
		/// each class's own numbering.
		/// </summary>
		[FieldIndex(16), NameHash(910009295u), FieldTypeInfo(CrossSdkType.Float32, 328u, null)]
		public Single Stiffness
		{
			get
			{
				return _Stiffness;
			}
			set
			{
				_Stiffness = value;
			}
		}

		/// <summary>
		/// FieldIndex numbers 16 to 18 go to Stiffness, Damping and StemMass and 19 to 21 to
		/// StiffnessSpread, DampingSpread and MassSpread, each Spread defaulting to 1; nothing here
		/// combines a pair.
		/// </summary>
		[FieldIndex(20), NameHash(4212315483u), FieldTypeInfo(CrossSdkType.Float32, 332u, null)]
		public Single DampingSpread
		{
			get
			{
				return _DampingSpread;
			}
			set
			{
				_DampingSpread = value;
			}
		}

		[FieldIndex(31), NameHash(2479322791u), FieldTypeInfo(CrossSdkType.Float32, 336u, null)]
		public Single Friction
		{
			get
			{
				return _Friction;
			}
			set
			{
				_Friction = value;
			}
		}

		[FieldIndex(30), NameHash(2336196576u), FieldTypeInfo(CrossSdkType.Float32, 340u, null)]
		public Single AngularVelocityDamping
		{
			get
			{
				return _AngularVelocityDamping;
			}
			set
			{
				_AngularVelocityDamping = value;
			}
		}

		[FieldIndex(46), NameHash(2271488441u), FieldTypeInfo(CrossSdkType.UInt32, 344u, null)]
		public UInt32 ShadowLODOffset
		{
			get
			{
				return _ShadowLODOffset;
			}
			set
			{
				_ShadowLODOffset = value;
			}
		}

		[FieldIndex(45), NameHash(508153560u), FieldTypeInfo(CrossSdkType.UInt32, 348u, null)]
		public UInt32 StemEffectNodeThreshold
		{
			get
			{
				return _StemEffectNodeThreshold;
			}
			set
			{
				_StemEffectNodeThreshold = value;
			}
		}

		[FieldIndex(19), NameHash(3279526937u), FieldTypeInfo(CrossSdkType.Float32, 352u, null)]
		public Single StiffnessSpread
		{
			get
			{
				return _StiffnessSpread;
			}
			set
			{
				_StiffnessSpread = value;
			}
		}

		[FieldIndex(34), NameHash(148072934u), FieldTypeInfo(CrossSdkType.Float32, 356u, null)]
		public Single StemPhysicsHeightScale
		{
			get
			{
				return _StemPhysicsHeightScale;
			}
			set
			{
				_StemPhysicsHeightScale = value;
			}
		}

		[FieldIndex(28), NameHash(2072765962u), FieldTypeInfo(CrossSdkType.Float32, 360u, null)]
		public Single PartsTimeToLive
		{
			get
			{
				return _PartsTimeToLive;
			}
			set
			{
				_PartsTimeToLive = value;
			}
		}

		/// <summary>
		/// Also present on VegetationEntityData with default 40 and the same NameHash, but with
		/// FieldIndex 21 there and 18 here.
		/// </summary>
		[FieldIndex(18), NameHash(2046145334u), FieldTypeInfo(CrossSdkType.Float32, 364u, null)]
		public Single StemMass
		{
			get
			{
				return _StemMass;
			}
			set
			{
				_StemMass = value;
			}
		}

		[FieldIndex(21), NameHash(1402235768u), FieldTypeInfo(CrossSdkType.Float32, 368u, null)]
		public Single MassSpread
		{
			get
			{
				return _MassSpread;
			}
			set
			{
				_MassSpread = value;
			}
		}

		[FieldIndex(39), NameHash(1030136320u), FieldTypeInfo(CrossSdkType.Float32, 372u, null)]
		public Single CenterOfMassVerticalScale
		{
			get
			{
				return _CenterOfMassVerticalScale;
			}
			set
			{
				_CenterOfMassVerticalScale = value;
			}
		}

		[FieldIndex(26), NameHash(3588138134u), FieldTypeInfo(CrossSdkType.Float32, 376u, null)]
		public Single BoundingBoxScaleFactor
		{
			get
			{
				return _BoundingBoxScaleFactor;
			}
			set
			{
				_BoundingBoxScaleFactor = value;
			}
		}

		[FieldIndex(17), NameHash(1583954514u), FieldTypeInfo(CrossSdkType.Float32, 380u, null)]
		public Single Damping
		{
			get
			{
				return _Damping;
			}
			set
			{
				_Damping = value;
			}
		}

		[FieldIndex(24), NameHash(729917182u), FieldTypeInfo(CrossSdkType.Float32, 384u, null)]
		public Single BreakableJointThreshold
		{
			get
			{
				return _BreakableJointThreshold;
			}
			set
			{
				_BreakableJointThreshold = value;
			}
		}

		[FieldIndex(29), NameHash(1485195324u), FieldTypeInfo(CrossSdkType.Float32, 388u, null)]
		public Single LinearVelocityDamping
		{
			get
			{
				return _LinearVelocityDamping;
			}
			set
			{
				_LinearVelocityDamping = value;
			}
		}

		[FieldIndex(36), NameHash(1153233311u), FieldTypeInfo(CrossSdkType.Float32, 392u, null)]
		public Single BranchPhysicsHeightScale
		{
			get
			{
				return _BranchPhysicsHeightScale;
			}
			set
			{
				_BranchPhysicsHeightScale = value;
			}
		}

		[FieldIndex(33), NameHash(941764097u), FieldTypeInfo(CrossSdkType.Float32, 396u, null)]
		public Single StemPhysicsWidth
		{
			get
			{
				return _StemPhysicsWidth;
			}
			set
			{
				_StemPhysicsWidth = value;
			}
		}

		[FieldIndex(22), NameHash(569502545u), FieldTypeInfo(CrossSdkType.Float32, 400u, null)]
		public Single StemLockedUpTo
		{
			get
			{
				return _StemLockedUpTo;
			}
			set
			{
				_StemLockedUpTo = value;
			}
		}

		[FieldIndex(44), NameHash(4220700337u), FieldTypeInfo(CrossSdkType.Float32, 404u, null)]
		public Single MinRespawnTime
		{
			get
			{
				return _MinRespawnTime;
			}
			set
			{
				_MinRespawnTime = value;
			}
		}

		[FieldIndex(23), NameHash(2724000548u), FieldTypeInfo(CrossSdkType.Int32, 408u, null)]
		public Int32 StemBoneCount
		{
			get
			{
				return _StemBoneCount;
			}
			set
			{
				_StemBoneCount = value;
			}
		}

		[FieldIndex(35), NameHash(1782939129u), FieldTypeInfo(CrossSdkType.Float32, 412u, null)]
		public Single BranchPhysicsWidth
		{
			get
			{
				return _BranchPhysicsWidth;
			}
			set
			{
				_BranchPhysicsWidth = value;
			}
		}

		/// <summary>
		/// The three flags take consecutive second arguments, 416, 417 and 418, the last entries in
		/// this class's order.
		/// </summary>
		[FieldIndex(25), NameHash(849988559u), FieldTypeInfo(CrossSdkType.Boolean, 416u, null)]
		public Boolean ConstantFalloff
		{
			get
			{
				return _ConstantFalloff;
			}
			set
			{
				_ConstantFalloff = value;
			}
		}

		[FieldIndex(47), NameHash(2859427927u), FieldTypeInfo(CrossSdkType.Boolean, 417u, null)]
		public Boolean TranslucencyEnabled
		{
			get
			{
				return _TranslucencyEnabled;
			}
			set
			{
				_TranslucencyEnabled = value;
			}
		}

		/// <summary>
		/// Defaults to false; like every setter here it only stores the value and triggers nothing
		/// else.
		/// </summary>
		[FieldIndex(27), NameHash(1936169337u), FieldTypeInfo(CrossSdkType.Boolean, 418u, null)]
		public Boolean Indestructable
		{
			get
			{
				return _Indestructable;
			}
			set
			{
				_Indestructable = value;
			}
		}

		#endregion
	}
}
