/*
 * Describes one turret rotation: its axis and channel, the range between MinRotation and
 * MaxRotation, a phase offset, and flags to invert or normalize it. As a value type it is copied
 * on assignment, so changing a copy leaves the original unchanged. Values are stored as given, and
 * nothing here compares MinRotation with MaxRotation.
 */
namespace Frostbite.ExampleGameplayShared
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(2132109601u)]
	[Sdk.Reflection.TypeGuidAttribute("a8dffc48-4248-cdd8-33a6-9de0654c1fbb")]
	[Sdk.Reflection.TypeSignatureAttribute(1050729431u)]
	[Sdk.Reflection.ArrayGuidAttribute("a8dffc48-4248-cdd8-33a6-9de0654c1fbc")]
	[Sdk.Reflection.ArraySignatureAttribute(1050729431u)]
	[Sdk.Reflection.ArrayNameAttribute("TurretRotationInfo[]")]
	public struct TurretRotationInfo
	{
		private global::Jallara.GameplaySim.RotationAxis _RotationAxis;

		private float _PhaseOffset;

		private float _MaxRotation;

		private global::Frostbite.ExampleGameplayShared.RotationChannel _Channel;

		private float _MinRotation;

		private bool _InvertRotation;

		private bool _NormalizeRotation;

		/// <summary>
		/// FieldIndex runs axis 0, channel 1, normalize 2, max 3, min 4, phase 5 and invert 6,
		/// which differs from declaration order.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 0u, null)]
		[global::Sdk.Reflection.NameHash(2580075167u)]
		public global::Jallara.GameplaySim.RotationAxis RotationAxis
		{
			get
			{
				return this._RotationAxis;
			}
			set
			{
				this._RotationAxis = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(5)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 4u, null)]
		[global::Sdk.Reflection.NameHash(464078892u)]
		public float PhaseOffset
		{
			get
			{
				return this._PhaseOffset;
			}
			set
			{
				this._PhaseOffset = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 8u, null)]
		[global::Sdk.Reflection.NameHash(2211016199u)]
		public float MaxRotation
		{
			get
			{
				return this._MaxRotation;
			}
			set
			{
				this._MaxRotation = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 12u, null)]
		[global::Sdk.Reflection.NameHash(1421064604u)]
		public global::Frostbite.ExampleGameplayShared.RotationChannel Channel
		{
			get
			{
				return this._Channel;
			}
			set
			{
				this._Channel = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 16u, null)]
		[global::Sdk.Reflection.NameHash(1402991230u)]
		public float MinRotation
		{
			get
			{
				return this._MinRotation;
			}
			set
			{
				this._MinRotation = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(6)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 20u, null)]
		[global::Sdk.Reflection.NameHash(893225541u)]
		public bool InvertRotation
		{
			get
			{
				return this._InvertRotation;
			}
			set
			{
				this._InvertRotation = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 21u, null)]
		[global::Sdk.Reflection.NameHash(4180197000u)]
		public bool NormalizeRotation
		{
			get
			{
				return this._NormalizeRotation;
			}
			set
			{
				this._NormalizeRotation = value;
			}
		}

		/// <summary>
		/// Sets the defaults only when called explicitly: channel RotationChannel_Yaw, axis raY,
		/// range -180 to 180 (a span of 360), no phase offset, no inversion and normalization on.
		/// default(TurretRotationInfo) and array elements skip it and end with a range of 0 to 0,
		/// NormalizeRotation false and both enums at their zero values.
		/// </summary>
		public TurretRotationInfo()
		{
			this._PhaseOffset = 0f;
			this._InvertRotation = false;
			this._RotationAxis = global::Jallara.GameplaySim.RotationAxis.raY;
			this._MaxRotation = 180f;
			this._Channel = global::Frostbite.ExampleGameplayShared.RotationChannel.RotationChannel_Yaw;
			this._MinRotation = -180f;
			this._NormalizeRotation = true;
		}
	}
}
