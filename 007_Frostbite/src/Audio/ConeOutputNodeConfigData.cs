/*
 * Holds direction, bleed-distance, gain, pan-size, damping-angle and reverb-curve settings as
 * plain fields behind get/set properties, with no logic between them. The attributes on the class
 * and on each property carry reflection metadata (GUIDs, name hashes, field indices and type
 * codes) that the reflection layer uses to identify and serialize each field. Creating an instance
 * applies the defaults written on the fields, and nothing is derived from them.
 */
#region Using Directives
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AudioLegacy;
#endregion

namespace Frostbite.Audio
{
	/// <summary>
	/// TypeGuid and ArrayGuid differ only in their last hex digit, and TypeSignature equals
	/// ArraySignature, so the element type and its array type are registered as a matched pair.
	/// </summary>
	[TypeInfo(TypeInfoFlags.IsComplete, 16, 160)]
	[TypeInternalFlags(TypeInternalFlagFlags.IsPublic | TypeInternalFlagFlags.IsReplicated)]
	[TypeGuid("a403f169-5f07-d80e-1fa5-42b3fc2a694e")]
	[NameHash(1961033925u)]
	[TypeSignature(2731858302u)]
	[ArrayGuid("a403f169-5f07-d80e-1fa5-42b3fc2a694f")]
	[ArrayName("ConeOutputNodeConfigData[]")]
	[ArraySignature(2731858302u)]
	public class ConeOutputNodeConfigData : OutputNodeConfigData
	{
		/// <summary>
		/// Only the y component is set to 1 in the initializer; x and z keep whatever Vec3 defaults
		/// them to.
		/// </summary>
		private Vec3 _Direction = new Vec3 { y = 1f };

		/// <summary>
		/// The defaults keep BleedMinDistance (2.5) below BleedMaxDistance (3.5), but the setters
		/// store values as given with no range check, so that ordering holds only if callers keep
		/// it.
		/// </summary>
		private float _BleedMaxDistance = 3.5f;

		private float _MaximumBleed = 1f;

		private float _OutsideGain = -12f;

		private float _ListenerHFDampingAngle = 1f;

		private float _ReverbGain = -12f;

		private float _ListenerOutsideGain = -12f;

		private float _PanSize = 2f;

		private float _BleedMinDistance = 2.5f;

		private float _HFDampingAngle = 1f;

		/// <summary>
		/// Left at the PointerRef default until assigned; FieldTypeInfo on the property declares
		/// its target as FloatCurve.
		/// </summary>
		private PointerRef _ReverbAttenuationCurve;

		/// <summary>
		/// FieldIndex values in this class run from 12 through 22, each used once and independent
		/// of declaration order; properties are instead listed in ascending order of the second
		/// FieldTypeInfo argument.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(99, 88u, typeof(FloatCurve))]
		[NameHash(290230230u)]
		public PointerRef ReverbAttenuationCurve
		{
			get
			{
				return _ReverbAttenuationCurve;
			}
			set
			{
				_ReverbAttenuationCurve = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(53317, 96u, null)]
		[NameHash(3286433038u)]
		public Vec3 Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(49767, 112u, null)]
		[NameHash(3174666383u)]
		public float BleedMaxDistance
		{
			get
			{
				return _BleedMaxDistance;
			}
			set
			{
				_BleedMaxDistance = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(49767, 116u, null)]
		[NameHash(2199923662u)]
		public float MaximumBleed
		{
			get
			{
				return _MaximumBleed;
			}
			set
			{
				_MaximumBleed = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(49767, 120u, null)]
		[NameHash(3336629697u)]
		public float OutsideGain
		{
			get
			{
				return _OutsideGain;
			}
			set
			{
				_OutsideGain = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(49767, 124u, null)]
		[NameHash(2669217887u)]
		public float ListenerHFDampingAngle
		{
			get
			{
				return _ListenerHFDampingAngle;
			}
			set
			{
				_ListenerHFDampingAngle = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(49767, 128u, null)]
		[NameHash(2845981484u)]
		public float ReverbGain
		{
			get
			{
				return _ReverbGain;
			}
			set
			{
				_ReverbGain = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(49767, 132u, null)]
		[NameHash(3093639499u)]
		public float ListenerOutsideGain
		{
			get
			{
				return _ListenerOutsideGain;
			}
			set
			{
				_ListenerOutsideGain = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(49767, 136u, null)]
		[NameHash(1601482091u)]
		public float PanSize
		{
			get
			{
				return _PanSize;
			}
			set
			{
				_PanSize = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(49767, 140u, null)]
		[NameHash(277425701u)]
		public float BleedMinDistance
		{
			get
			{
				return _BleedMinDistance;
			}
			set
			{
				_BleedMinDistance = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(49767, 144u, null)]
		[NameHash(3814674537u)]
		public float HFDampingAngle
		{
			get
			{
				return _HFDampingAngle;
			}
			set
			{
				_HFDampingAngle = value;
			}
		}
	}
}
