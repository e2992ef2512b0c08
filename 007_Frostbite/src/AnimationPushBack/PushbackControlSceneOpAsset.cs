/*
 * Gathers twenty-one references to other assets into one scene operation asset; their names cover
 * a humanoid template, implementation and parameter pointers, inputs, calculated values, and
 * contact force and torque. Each field is a PointerRef initialised to PointerRef's default and
 * exposed through a get/set pair that stores whatever is assigned. The FieldTypeInfo attribute on
 * each property names an asset type for that reference, but the setters do not check an assigned
 * reference against it. Field indices run from 2 to 22 in declaration order.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationPushBack
{
	[TypeInfo(99, 8, 216)]
	[TypeInternalFlags(576)]
	[NameHash(869521280u)]
	[TypeGuid("e27e4d8a-9cc8-8963-1196-caf8035b24ca")]
	[TypeSignature(2512847322u)]
	[ArrayGuid("e27e4d8a-9cc8-8963-1196-caf8035b24cb")]
	[ArraySignature(2512847322u)]
	[ArrayName("PushbackControlSceneOpAsset[]")]
	public class PushbackControlSceneOpAsset : SceneOpAsset
	{
		/// <summary>
		/// Only this reference names BaseJointMapTemplateAsset; the rest name PointerAsset,
		/// IntegerAsset, FloatAsset, BoolAsset or AntAsset.
		/// </summary>
		private PointerRef _HumanoidTemplate = default(PointerRef);

		/// <summary>
		/// PushbackControlImpl and PushbackControlParams carry the same name hashes as in the
		/// pre-physics and physics scene op assets. Here, though, they sit at FieldIndex 3 and 6
		/// rather than 2 and 3.
		/// </summary>
		private PointerRef _PushbackControlImpl = default(PointerRef);

		/// <summary>
		/// ActorId and AiClockTickCount are the only two references typed to IntegerAsset.
		/// </summary>
		private PointerRef _ActorId = default(PointerRef);

		private PointerRef _AiClockTickCount = default(PointerRef);

		private PointerRef _PushbackControlParams = default(PointerRef);

		private PointerRef _InputDirection = default(PointerRef);

		private PointerRef _InputSpeed = default(PointerRef);

		private PointerRef _CalculatedDirection = default(PointerRef);

		private PointerRef _CalculatedSpeed = default(PointerRef);

		private PointerRef _CalculatedForceDirection = default(PointerRef);

		private PointerRef _CalculatedForceMagnitude = default(PointerRef);

		private PointerRef _CurrentForceMagnitude = default(PointerRef);

		/// <summary>
		/// NewChoiceNeeded and IsEnable are the only references typed to BoolAsset.
		/// </summary>
		private PointerRef _NewChoiceNeeded = default(PointerRef);

		/// <summary>
		/// HipsToTrajOffset, HipsToTrajAngle, ContactForce and ContactTorque name the general
		/// AntAsset type, while the neighbouring magnitude and direction references name
		/// FloatAsset.
		/// </summary>
		private PointerRef _HipsToTrajOffset = default(PointerRef);

		private PointerRef _HipsToTrajAngle = default(PointerRef);

		private PointerRef _IsEnable = default(PointerRef);

		private PointerRef _ContactForce = default(PointerRef);

		private PointerRef _ContactForceMagnitude = default(PointerRef);

		private PointerRef _ContactTorque = default(PointerRef);

		private PointerRef _ContactTorqueMagnitude = default(PointerRef);

		private PointerRef _ContactForceDirection = default(PointerRef);

		/// <summary>
		/// The getter returns the stored PointerRef and the setter overwrites it, and every
		/// property below repeats this pattern.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(BaseJointMapTemplateAsset))]
		[NameHash(2655431452u)]
		public PointerRef HumanoidTemplate
		{
			get
			{
				return _HumanoidTemplate;
			}
			set
			{
				_HumanoidTemplate = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(99, 56u, typeof(PointerAsset))]
		[NameHash(2693945221u)]
		public PointerRef PushbackControlImpl
		{
			get
			{
				return _PushbackControlImpl;
			}
			set
			{
				_PushbackControlImpl = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(99, 64u, typeof(IntegerAsset))]
		[NameHash(4212698860u)]
		public PointerRef ActorId
		{
			get
			{
				return _ActorId;
			}
			set
			{
				_ActorId = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(99, 72u, typeof(IntegerAsset))]
		[NameHash(4078527916u)]
		public PointerRef AiClockTickCount
		{
			get
			{
				return _AiClockTickCount;
			}
			set
			{
				_AiClockTickCount = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(99, 80u, typeof(PointerAsset))]
		[NameHash(3209678230u)]
		public PointerRef PushbackControlParams
		{
			get
			{
				return _PushbackControlParams;
			}
			set
			{
				_PushbackControlParams = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(99, 88u, typeof(FloatAsset))]
		[NameHash(874211023u)]
		public PointerRef InputDirection
		{
			get
			{
				return _InputDirection;
			}
			set
			{
				_InputDirection = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(99, 96u, typeof(FloatAsset))]
		[NameHash(33851912u)]
		public PointerRef InputSpeed
		{
			get
			{
				return _InputSpeed;
			}
			set
			{
				_InputSpeed = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(99, 104u, typeof(FloatAsset))]
		[NameHash(3684099373u)]
		public PointerRef CalculatedDirection
		{
			get
			{
				return _CalculatedDirection;
			}
			set
			{
				_CalculatedDirection = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(99, 112u, typeof(FloatAsset))]
		[NameHash(3432411089u)]
		public PointerRef CalculatedSpeed
		{
			get
			{
				return _CalculatedSpeed;
			}
			set
			{
				_CalculatedSpeed = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(99, 120u, typeof(FloatAsset))]
		[NameHash(582155395u)]
		public PointerRef CalculatedForceDirection
		{
			get
			{
				return _CalculatedForceDirection;
			}
			set
			{
				_CalculatedForceDirection = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(99, 128u, typeof(FloatAsset))]
		[NameHash(3156549976u)]
		public PointerRef CalculatedForceMagnitude
		{
			get
			{
				return _CalculatedForceMagnitude;
			}
			set
			{
				_CalculatedForceMagnitude = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(99, 136u, typeof(FloatAsset))]
		[NameHash(2991835592u)]
		public PointerRef CurrentForceMagnitude
		{
			get
			{
				return _CurrentForceMagnitude;
			}
			set
			{
				_CurrentForceMagnitude = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(99, 144u, typeof(BoolAsset))]
		[NameHash(3661862125u)]
		public PointerRef NewChoiceNeeded
		{
			get
			{
				return _NewChoiceNeeded;
			}
			set
			{
				_NewChoiceNeeded = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(99, 152u, typeof(AntAsset))]
		[NameHash(4209728979u)]
		public PointerRef HipsToTrajOffset
		{
			get
			{
				return _HipsToTrajOffset;
			}
			set
			{
				_HipsToTrajOffset = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(99, 160u, typeof(AntAsset))]
		[NameHash(4193531991u)]
		public PointerRef HipsToTrajAngle
		{
			get
			{
				return _HipsToTrajAngle;
			}
			set
			{
				_HipsToTrajAngle = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(99, 168u, typeof(BoolAsset))]
		[NameHash(485298998u)]
		public PointerRef IsEnable
		{
			get
			{
				return _IsEnable;
			}
			set
			{
				_IsEnable = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(99, 176u, typeof(AntAsset))]
		[NameHash(2217015725u)]
		public PointerRef ContactForce
		{
			get
			{
				return _ContactForce;
			}
			set
			{
				_ContactForce = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(99, 184u, typeof(FloatAsset))]
		[NameHash(2637762960u)]
		public PointerRef ContactForceMagnitude
		{
			get
			{
				return _ContactForceMagnitude;
			}
			set
			{
				_ContactForceMagnitude = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(99, 192u, typeof(AntAsset))]
		[NameHash(110502024u)]
		public PointerRef ContactTorque
		{
			get
			{
				return _ContactTorque;
			}
			set
			{
				_ContactTorque = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo(99, 200u, typeof(FloatAsset))]
		[NameHash(4284781565u)]
		public PointerRef ContactTorqueMagnitude
		{
			get
			{
				return _ContactTorqueMagnitude;
			}
			set
			{
				_ContactTorqueMagnitude = value;
			}
		}

		/// <summary>
		/// Declared last, at FieldIndex 22, after the torque pair rather than next to ContactForce,
		/// so its index is set by this declaration position.
		/// </summary>
		[FieldIndex(22)]
		[FieldTypeInfo(99, 208u, typeof(FloatAsset))]
		[NameHash(3321900270u)]
		public PointerRef ContactForceDirection
		{
			get
			{
				return _ContactForceDirection;
			}
			set
			{
				_ContactForceDirection = value;
			}
		}
	}
}
