using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.Physics
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.FrictionScaleAtVelocity, which is built instead
	/// <summary>
	/// The two GUIDs differ only in the last digit, one for the type and one for its array form.
	/// Change them as a pair, never one alone.
	/// </summary>
	[TypeInfo((TypeFlags)32837, 4, 8)]
	[TypeInternalFlags((ushort)4096)]
	[NameHash(1436284312u)]
	[TypeGuid("04800faf-ff6d-5b16-5d37-d17adc2378d0")]
	[TypeSignature(2237465772u)]
	[ArrayGuid("04800faf-ff6d-5b16-5d37-d17adc2378d1")]
	[ArraySignature(2237465772u)]
	[ArrayName("FrictionScaleAtVelocity[]")]
	[ArrayTypeInfo((TypeFlags)137)]
	public struct FrictionScaleAtVelocity
	{
		/// <summary>
		/// The backing fields are declared in the offset order given by FieldTypeInfo (0, then 4).
		/// Keep that order in step with the offsets.
		/// </summary>
		private float _FrictionScale;

		private float _Velocity;

		/// <summary>
		/// FieldIndex gives the field order and the second FieldTypeInfo value gives the byte
		/// offset. Changing either breaks the match with the stored layout.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((TypeFlags)49767, 0u)]
		[NameHash(2384010164u)]
		public float FrictionScale
		{
			get
			{
				return _FrictionScale;
			}
			set
			{
				_FrictionScale = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((TypeFlags)49767, 4u)]
		[NameHash(2564772838u)]
		public float Velocity
		{
			get
			{
				return _Velocity;
			}
			set
			{
				_Velocity = value;
			}
		}

		/// <summary>
		/// This parameterless constructor runs only on an explicit "new".
		/// default(FrictionScaleAtVelocity), and elements of a freshly allocated array, get 0 for
		/// both fields instead of 1.
		/// </summary>
		public FrictionScaleAtVelocity()
		{
			_FrictionScale = 1f;
			_Velocity = 1f;
		}
	}
#endif
	[TypeInfo((TypeFlags)32837, 4, 8)]
	[TypeInternalFlags((ushort)4096)]
	[NameHash(2486598159u)]
	[TypeGuid("fd7d34bf-c095-79c4-98ca-46362951c93d")]
	[TypeSignature(1775432665u)]
	[ArrayGuid("fd7d34bf-c095-79c4-98ca-46362951c93e")]
	[ArraySignature(1775432665u)]
	[ArrayName("SensitivityAtVelocity[]")]
	[ArrayTypeInfo((TypeFlags)137)]
	public struct SensitivityAtVelocity
	{
		private float _SteeringSensitivity;

		private float _Velocity;

		[FieldIndex(0)]
		[FieldTypeInfo((TypeFlags)49767, 0u)]
		[NameHash(235402536u)]
		public float SteeringSensitivity
		{
			get
			{
				return _SteeringSensitivity;
			}
			set
			{
				_SteeringSensitivity = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((TypeFlags)49767, 4u)]
		[NameHash(2564772838u)]
		public float Velocity
		{
			get
			{
				return _Velocity;
			}
			set
			{
				_Velocity = value;
			}
		}

		/// <summary>
		/// As with FrictionScaleAtVelocity, only "new" applies these 1f defaults. default values
		/// and new array slots hold zeros.
		/// </summary>
		public SensitivityAtVelocity()
		{
			_SteeringSensitivity = 1f;
			_Velocity = 1f;
		}
	}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.SpringData, which is built instead
	[TypeInfo((TypeFlags)32837, 4, 32)]
	[TypeInternalFlags((ushort)4096)]
	[NameHash(94815642u)]
	[TypeGuid("34ddfdce-0acd-5ed9-9ca8-ea40b0c6c715")]
	[TypeSignature(2915538963u)]
	[ArrayGuid("34ddfdce-0acd-5ed9-9ca8-ea40b0c6c716")]
	[ArraySignature(2915538963u)]
	[ArrayName("SpringData[]")]
	[ArrayTypeInfo((TypeFlags)137)]
	public struct SpringData
	{
		/// <summary>
		/// Field order follows the byte offsets 0 to 28, one 4-byte float each. It does not follow
		/// FieldIndex, which runs 6, 0, 5, 3, 7, 1, 2, 4. Keep both sets of numbers exactly as they
		/// are rather than sorting by either.
		/// </summary>
		private float _AttachOffsetY;

		private float _Length;

		private float _VisualClipOffset;

		private float _ProgressiveStartRatio;

		/// <summary>
		/// The spelling "Strengh" is part of the reflected name and its hash. Correcting it would
		/// stop the field from matching.
		/// </summary>
		private float _DisabledStrenghModifier;

		private float _Stiffness;

		private float _Damping;

		private float _ProgressiveExponent;

		[FieldIndex(6)]
		[FieldTypeInfo((TypeFlags)49767, 0u)]
		[NameHash(2085083413u)]
		public float AttachOffsetY
		{
			get
			{
				return _AttachOffsetY;
			}
			set
			{
				_AttachOffsetY = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((TypeFlags)49767, 4u)]
		[NameHash(1206998001u)]
		public float Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((TypeFlags)49767, 8u)]
		[NameHash(218270731u)]
		public float VisualClipOffset
		{
			get
			{
				return _VisualClipOffset;
			}
			set
			{
				_VisualClipOffset = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((TypeFlags)49767, 12u)]
		[NameHash(580300214u)]
		public float ProgressiveStartRatio
		{
			get
			{
				return _ProgressiveStartRatio;
			}
			set
			{
				_ProgressiveStartRatio = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo((TypeFlags)49767, 16u)]
		[NameHash(1582020452u)]
		public float DisabledStrenghModifier
		{
			get
			{
				return _DisabledStrenghModifier;
			}
			set
			{
				_DisabledStrenghModifier = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((TypeFlags)49767, 20u)]
		[NameHash(910009295u)]
		public float Stiffness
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

		[FieldIndex(2)]
		[FieldTypeInfo((TypeFlags)49767, 24u)]
		[NameHash(1583954514u)]
		public float Damping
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

		[FieldIndex(4)]
		[FieldTypeInfo((TypeFlags)49767, 28u)]
		[NameHash(1009455187u)]
		public float ProgressiveExponent
		{
			get
			{
				return _ProgressiveExponent;
			}
			set
			{
				_ProgressiveExponent = value;
			}
		}

		/// <summary>
		/// Zeroed instances made by default or by array allocation skip these values. For example,
		/// they end up with Length 0 instead of 0.2 and ProgressiveExponent 0 instead of 5.
		/// </summary>
		public SpringData()
		{
			_AttachOffsetY = 0f;
			_VisualClipOffset = 0f;
			_Length = 0.2f;
			_ProgressiveStartRatio = 0.5f;
			_DisabledStrenghModifier = 0.5f;
			_Stiffness = 0.5f;
			_Damping = 0.1f;
			_ProgressiveExponent = 5f;
		}
	}
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.SphereCollisionData, which is built instead
	[TypeInfo((TypeFlags)32837, 4, 4)]
	[TypeInternalFlags((ushort)4096)]
	[NameHash(4018532555u)]
	[TypeGuid("ffe70f12-1ba3-5fda-05f2-9a6d1583ad32")]
	[TypeSignature(959298360u)]
	[ArrayGuid("ffe70f12-1ba3-5fda-05f2-9a6d1583ad33")]
	[ArraySignature(959298360u)]
	[ArrayName("SphereCollisionData[]")]
	[ArrayTypeInfo((TypeFlags)137)]
	public struct SphereCollisionData
	{
		private float _CounterNormalBrakeForceMod;

		[FieldIndex(0)]
		[FieldTypeInfo((TypeFlags)49767, 0u)]
		[NameHash(4165257021u)]
		public float CounterNormalBrakeForceMod
		{
			get
			{
				return _CounterNormalBrakeForceMod;
			}
			set
			{
				_CounterNormalBrakeForceMod = value;
			}
		}

		public SphereCollisionData()
		{
			// default(SphereCollisionData) leaves this at 0, not 5.
			_CounterNormalBrakeForceMod = 5f;
		}
	}
#endif
	[TypeInfo((TypeFlags)99, 16, 160)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(4238653361u)]
	[TypeGuid("46f2df32-b19f-84c0-1520-5c7a198dde6c")]
	[TypeSignature(1167640143u)]
	[ArrayGuid("46f2df32-b19f-84c0-1520-5c7a198dde6d")]
	[ArraySignature(1167640143u)]
	[ArrayName("JetEngineConfigData[]")]
	[ArrayTypeInfo((TypeFlags)137)]
	public class JetEngineConfigData : EngineConfigData
	{
		/// <summary>
		/// The field offsets here start at 112 and the field indices at 12. The base
		/// EngineConfigData is laid out ahead of these fields, so new fields must not reuse those
		/// slots.
		/// </summary>
		private List<SensitivityAtVelocity> _SteeringSensitivity = new List<SensitivityAtVelocity>();

		/// <summary>
		/// The default range is x 1000 to y 1500, with x below y.
		/// </summary>
		private Vec2 _PowerFadeOutRange = new Vec2
		{
			x = 1000f,
			y = 1500f
		};

		private uint _DirectionVectorIndex = 2u;

		private float _ForceMagnitudeMultiplier = 100f;

		private float _AngleInputYMultiplier = 90f;

		private float _PitchForceModifier = 1f;

		private float _MaxVelocity;

		private float _AngleInputPitchMultiplier;

		/// <summary>
		/// These four bools occupy single bytes at offsets 152 to 155. Their FieldIndex order (18,
		/// 21, 20, 19) differs from that byte order.
		/// </summary>
		private bool _IsTurnable = true;

		private bool _UseHullInWaterTest;

		private bool _UseForcePositionWaterTest = true;

		private bool _IsWaterJetEngine = true;

		/// <summary>
		/// This shares its name hash with SensitivityAtVelocity.SteeringSensitivity because the
		/// names match. The list starts empty, not null.
		/// </summary>
		[FieldIndex(22)]
		[FieldTypeInfo((TypeFlags)137, 112u)]
		[NameHash(235402536u)]
		public List<SensitivityAtVelocity> SteeringSensitivity
		{
			get
			{
				return _SteeringSensitivity;
			}
			set
			{
				_SteeringSensitivity = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo((TypeFlags)53317, 120u)]
		[NameHash(749206967u)]
		public Vec2 PowerFadeOutRange
		{
			get
			{
				return _PowerFadeOutRange;
			}
			set
			{
				_PowerFadeOutRange = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo((TypeFlags)49671, 128u)]
		[NameHash(2363148863u)]
		public uint DirectionVectorIndex
		{
			get
			{
				return _DirectionVectorIndex;
			}
			set
			{
				_DirectionVectorIndex = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo((TypeFlags)49767, 132u)]
		[NameHash(506962830u)]
		public float MaxVelocity
		{
			get
			{
				return _MaxVelocity;
			}
			set
			{
				_MaxVelocity = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo((TypeFlags)49767, 136u)]
		[NameHash(2236841389u)]
		public float AngleInputPitchMultiplier
		{
			get
			{
				return _AngleInputPitchMultiplier;
			}
			set
			{
				_AngleInputPitchMultiplier = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo((TypeFlags)49767, 140u)]
		[NameHash(1009218064u)]
		public float ForceMagnitudeMultiplier
		{
			get
			{
				return _ForceMagnitudeMultiplier;
			}
			set
			{
				_ForceMagnitudeMultiplier = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo((TypeFlags)49767, 144u)]
		[NameHash(3729199017u)]
		public float AngleInputYMultiplier
		{
			get
			{
				return _AngleInputYMultiplier;
			}
			set
			{
				_AngleInputYMultiplier = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo((TypeFlags)49767, 148u)]
		[NameHash(2838217928u)]
		public float PitchForceModifier
		{
			get
			{
				return _PitchForceModifier;
			}
			set
			{
				_PitchForceModifier = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo((TypeFlags)49479, 152u)]
		[NameHash(2893371622u)]
		public bool IsTurnable
		{
			get
			{
				return _IsTurnable;
			}
			set
			{
				_IsTurnable = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo((TypeFlags)49479, 153u)]
		[NameHash(3805998988u)]
		public bool UseHullInWaterTest
		{
			get
			{
				return _UseHullInWaterTest;
			}
			set
			{
				_UseHullInWaterTest = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo((TypeFlags)49479, 154u)]
		[NameHash(1170731386u)]
		public bool UseForcePositionWaterTest
		{
			get
			{
				return _UseForcePositionWaterTest;
			}
			set
			{
				_UseForcePositionWaterTest = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo((TypeFlags)49479, 155u)]
		[NameHash(337696746u)]
		public bool IsWaterJetEngine
		{
			get
			{
				return _IsWaterJetEngine;
			}
			set
			{
				_IsWaterJetEngine = value;
			}
		}
	}
}
