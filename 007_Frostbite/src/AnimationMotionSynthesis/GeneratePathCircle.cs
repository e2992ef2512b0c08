/*
 * Holds the settings of the GeneratePathCircle asset: two PointerRef fields typed to AntAsset and
 * four floats, three of them with nonzero defaults. Each property passes straight through to its
 * private field, so no range is enforced and a negative acceleration or a zero tick count is kept
 * as written.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>Class GeneratePathCircle, Guid 74dbfe21-280e-e3be-0bec-eee8f1d57a57.</summary>
	[TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(1051392774), TypeGuid("74dbfe21-280e-e3be-0bec-eee8f1d57a57"), TypeSignature(4226867735), ArrayGuid("74dbfe21-280e-e3be-0bec-eee8f1d57a58"), ArraySignature(4226867735), ArrayName("GeneratePathCircle[]")]
	public class GeneratePathCircle : GeneratePathBaseAsset
	{
		[FieldIndex(1), FieldTypeInfo(99, 40, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(3265715503)]
		public PointerRef DesiredSpeedOverride { get { return _DesiredSpeedOverride; } set { _DesiredSpeedOverride = value; } }

		[FieldIndex(2), FieldTypeInfo(99, 48, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(2775152534)]
		public PointerRef RotationSpeedOverride { get { return _RotationSpeedOverride; } set { _RotationSpeedOverride = value; } }

		/// <summary>
		/// MaxAccel starts at 10, while DesiredSpeed has no initializer and stays at 0 until it is
		/// set.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(33383, 56, null), NameHash(846364312)]
		public float MaxAccel { get { return _MaxAccel; } set { _MaxAccel = value; } }

		[FieldIndex(4), FieldTypeInfo(33383, 60, null), NameHash(1746609319)]
		public float DesiredSpeed { get { return _DesiredSpeed; } set { _DesiredSpeed = value; } }

		[FieldIndex(5), FieldTypeInfo(33383, 64, null), NameHash(2472738994)]
		public float RotationSpeed { get { return _RotationSpeed; } set { _RotationSpeed = value; } }

		/// <summary>
		/// PathTicks defaults to 40 here, while GeneratePathPivot gives its field with the same
		/// name hash a default of 60, so each asset type starts with its own count.
		/// </summary>
		[FieldIndex(6), FieldTypeInfo(33383, 68, null), NameHash(1235913010)]
		public float PathTicks { get { return _PathTicks; } set { _PathTicks = value; } }


		private PointerRef _DesiredSpeedOverride;
		private PointerRef _RotationSpeedOverride;
		private float _MaxAccel = 10.0f;
		private float _DesiredSpeed;
		/// <summary>
		/// RotationSpeed defaults to 360, and its setter neither wraps nor clamps larger values.
		/// </summary>
		private float _RotationSpeed = 360.0f;
		private float _PathTicks = 40.0f;
	}
}
