/*
 * Declares a reflected asset type that gathers the references and tuning values a
 * character-physics feature needs, with no behaviour of its own. Each member is a private field
 * behind a get/set property that hands back or replaces the field directly, with no validation,
 * copying or change notification. Attributes on each property give it a field index, a name hash
 * and, for references, the asset type expected behind the pointer. The stored PointerRef values
 * are not checked against that type anywhere in the class.
 */
using Frostbite.AnimationPhysics;

namespace Frostbite.AnimationDrivenRagdoll
{
	/// <summary>
	/// The type-level attributes record the reflected identity: a name hash, a type GUID and
	/// signature, and a separate GUID, signature and name for arrays of the type. The array name is
	/// the class name with "[]" appended, so renaming the class without editing that string leaves
	/// the two out of step.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)192)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(845274497u)]
	[Sdk.Reflection.TypeGuidAttribute("3513fe17-cbf3-6de4-9d17-3872d16332ff")]
	[Sdk.Reflection.TypeSignatureAttribute(367280940u)]
	[Sdk.Reflection.ArrayGuidAttribute("3513fe17-cbf3-6de4-9d17-3872d1633200")]
	[Sdk.Reflection.ArraySignatureAttribute(367280940u)]
	[Sdk.Reflection.ArrayNameAttribute("CharacterPhysicsFeatureAsset[]")]
	public class CharacterPhysicsFeatureAsset : Frostbite.AnimationCore.AnimatableFeatureAsset
	{
		/// <summary>
		/// Starts as an empty list, so Constraints reads as non-null unless null is assigned
		/// through the setter. An empty list means no constraint references. Elements are untyped
		/// PointerRef values, even though the property attribute names
		/// PhysicsCharacterConstraintsAsset.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Constraints = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		/// <summary>
		/// This field and every later PointerRef field has no initializer, so each stays at the
		/// PointerRef default until assigned. Nothing here tells an unset reference apart from one
		/// explicitly set to that default.
		/// </summary>
		private Sdk.Ebx.PointerRef _PhysicsRig;
		private Sdk.Ebx.PointerRef _MuscleController;
		private Sdk.Ebx.PointerRef _MuscleControllerInitParams;
		private long _RuntimeKeyValue;
		/// <summary>
		/// The twelve fields from here through _CentreOfMass hold references whose attributes name
		/// AntAsset as the target type. They take field indices 6 through 17 in declaration order.
		/// </summary>
		private Sdk.Ebx.PointerRef _CalculateMomentumInformation;
		private Sdk.Ebx.PointerRef _AngularMomentumMagnitude;
		private Sdk.Ebx.PointerRef _AngularMomentumDirection;
		private Sdk.Ebx.PointerRef _LinearMomentumMagnitude;
		private Sdk.Ebx.PointerRef _LinearMomentumDirection;
		private Sdk.Ebx.PointerRef _DeltaAngularMomentumMagnitude;
		private Sdk.Ebx.PointerRef _DeltaAngularMomentumDirection;
		private Sdk.Ebx.PointerRef _DeltaLinearMomentumMagnitude;
		private Sdk.Ebx.PointerRef _DeltaLinearMomentumDirection;
		private Sdk.Ebx.PointerRef _LinearRootAnimationDeltaMagnitude;
		private Sdk.Ebx.PointerRef _AngularRootAnimationDeltaMagnitude;
		private Sdk.Ebx.PointerRef _CentreOfMass;
		private Sdk.Ebx.PointerRef _Tracking;
		/// <summary>
		/// 1e+07f is 10,000,000, so the threshold starts very large. The setter applies no range
		/// check, so zero, negative or NaN values are stored as given.
		/// </summary>
		private float _JointLimitThreshold = 1e+07f;
		/// <summary>
		/// This flag and the two after it all start true, so a new instance needs an explicit set
		/// to turn any of them off.
		/// </summary>
		private bool _ClampVelocityCompensation = true;
		private bool _GravityInVelocityCompensation = true;
		private bool _CalculateMomentumInWorldSpace = true;
		/// <summary>
		/// Empty because the field initializers set every default, and C# runs those initializers
		/// before this body.
		/// </summary>
		public CharacterPhysicsFeatureAsset()
		{
		}
		/// <summary>
		/// The index lives in the attribute, not in the property's position in the source. Moving a
		/// property therefore leaves its index unchanged. Indices in this class run 1 to 22 in
		/// declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, typeof(PhysicsCharacterConstraintsAsset))]
		[Sdk.Reflection.NameHashAttribute(2482040353u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Constraints
		{
			// Returns the live list, not a copy, so adding or removing elements through it changes
			// the asset's own constraint list.
			get
			{
				return _Constraints;
			}
			// Stores the caller's list reference itself, so later edits the caller makes to that
			// list show up here. A null value is stored as is.
			set
			{
				_Constraints = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.Skeleton.RigAsset))]
		[Sdk.Reflection.NameHashAttribute(3607977685u)]
		public Sdk.Ebx.PointerRef PhysicsRig
		{
			get
			{
				return _PhysicsRig;
			}
			set
			{
				_PhysicsRig = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationCore.ControllerAsset))]
		[Sdk.Reflection.NameHashAttribute(2058218930u)]
		public Sdk.Ebx.PointerRef MuscleController
		{
			get
			{
				return _MuscleController;
			}
			set
			{
				_MuscleController = value;
			}
		}
		/// <summary>
		/// Its attribute names a tag type, not a controller type. This reference is typed and set
		/// independently of MuscleController, and nothing here keeps the two consistent.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationCore.Tag))]
		[Sdk.Reflection.NameHashAttribute(962023482u)]
		public Sdk.Ebx.PointerRef MuscleControllerInitParams
		{
			get
			{
				return _MuscleControllerInitParams;
			}
			set
			{
				_MuscleControllerInitParams = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33319, 72u)]
		[Sdk.Reflection.NameHashAttribute(443386263u)]
		public long RuntimeKeyValue
		{
			get
			{
				return _RuntimeKeyValue;
			}
			set
			{
				_RuntimeKeyValue = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(3250052745u)]
		public Sdk.Ebx.PointerRef CalculateMomentumInformation
		{
			get
			{
				return _CalculateMomentumInformation;
			}
			set
			{
				_CalculateMomentumInformation = value;
			}
		}
		/// <summary>
		/// Magnitude and direction are separate references for each momentum kind, so setting one
		/// never sets its partner.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(1185604866u)]
		public Sdk.Ebx.PointerRef AngularMomentumMagnitude
		{
			get
			{
				return _AngularMomentumMagnitude;
			}
			set
			{
				_AngularMomentumMagnitude = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(280311133u)]
		public Sdk.Ebx.PointerRef AngularMomentumDirection
		{
			get
			{
				return _AngularMomentumDirection;
			}
			set
			{
				_AngularMomentumDirection = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(2701854388u)]
		public Sdk.Ebx.PointerRef LinearMomentumMagnitude
		{
			get
			{
				return _LinearMomentumMagnitude;
			}
			set
			{
				_LinearMomentumMagnitude = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(3696843463u)]
		public Sdk.Ebx.PointerRef LinearMomentumDirection
		{
			get
			{
				return _LinearMomentumDirection;
			}
			set
			{
				_LinearMomentumDirection = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(2966409726u)]
		public Sdk.Ebx.PointerRef DeltaAngularMomentumMagnitude
		{
			get
			{
				return _DeltaAngularMomentumMagnitude;
			}
			set
			{
				_DeltaAngularMomentumMagnitude = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(3372893138u)]
		public Sdk.Ebx.PointerRef DeltaAngularMomentumDirection
		{
			get
			{
				return _DeltaAngularMomentumDirection;
			}
			set
			{
				_DeltaAngularMomentumDirection = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 136u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(2199543369u)]
		public Sdk.Ebx.PointerRef DeltaLinearMomentumMagnitude
		{
			get
			{
				return _DeltaLinearMomentumMagnitude;
			}
			set
			{
				_DeltaLinearMomentumMagnitude = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(484781058u)]
		public Sdk.Ebx.PointerRef DeltaLinearMomentumDirection
		{
			get
			{
				return _DeltaLinearMomentumDirection;
			}
			set
			{
				_DeltaLinearMomentumDirection = value;
			}
		}
		/// <summary>
		/// Root animation deltas have magnitude references only, one linear and one angular;
		/// neither has a matching direction field.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 152u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(1873127417u)]
		public Sdk.Ebx.PointerRef LinearRootAnimationDeltaMagnitude
		{
			get
			{
				return _LinearRootAnimationDeltaMagnitude;
			}
			set
			{
				_LinearRootAnimationDeltaMagnitude = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(557355308u)]
		public Sdk.Ebx.PointerRef AngularRootAnimationDeltaMagnitude
		{
			get
			{
				return _AngularRootAnimationDeltaMagnitude;
			}
			set
			{
				_AngularRootAnimationDeltaMagnitude = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(17)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 168u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(665207477u)]
		public Sdk.Ebx.PointerRef CentreOfMass
		{
			get
			{
				return _CentreOfMass;
			}
			set
			{
				_CentreOfMass = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(18)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 176u, typeof(global::Jallara.AnimationDrivenRagdoll.PhysicsTrackingAsset))]
		[Sdk.Reflection.NameHashAttribute(1434973664u)]
		public Sdk.Ebx.PointerRef Tracking
		{
			get
			{
				return _Tracking;
			}
			set
			{
				_Tracking = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(19)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 184u)]
		[Sdk.Reflection.NameHashAttribute(2575661021u)]
		public float JointLimitThreshold
		{
			get
			{
				return _JointLimitThreshold;
			}
			set
			{
				_JointLimitThreshold = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(20)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 188u)]
		[Sdk.Reflection.NameHashAttribute(482125373u)]
		public bool ClampVelocityCompensation
		{
			get
			{
				return _ClampVelocityCompensation;
			}
			set
			{
				_ClampVelocityCompensation = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(21)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 189u)]
		[Sdk.Reflection.NameHashAttribute(611808131u)]
		public bool GravityInVelocityCompensation
		{
			get
			{
				return _GravityInVelocityCompensation;
			}
			set
			{
				_GravityInVelocityCompensation = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(22)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 190u)]
		[Sdk.Reflection.NameHashAttribute(3882468258u)]
		public bool CalculateMomentumInWorldSpace
		{
			get
			{
				return _CalculateMomentumInWorldSpace;
			}
			set
			{
				_CalculateMomentumInWorldSpace = value;
			}
		}
	}
}
