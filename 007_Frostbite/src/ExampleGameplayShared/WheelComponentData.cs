/*
 * Extends bone component data with a wheel configuration reference, an effect clamp velocity and a
 * physics type enum; TrackWheelComponentData builds on it. Values are stored as given with no
 * checks.
 */
namespace Frostbite.ExampleGameplayShared
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(4201621987u)]
	[Sdk.Reflection.TypeGuidAttribute("d0f6d645-8222-91cd-ed4d-c023496b8280")]
	[Sdk.Reflection.TypeSignatureAttribute(3050712500u)]
	[Sdk.Reflection.ArrayGuidAttribute("d0f6d645-8222-91cd-ed4d-c023496b8281")]
	[Sdk.Reflection.ArraySignatureAttribute(3050712500u)]
	[Sdk.Reflection.ArrayNameAttribute("WheelComponentData[]")]
	public class WheelComponentData : Frostbite.Entity.BoneComponentData
	{
		private global::Sdk.Ebx.PointerRef _Config;

		/// <summary>
		/// Has no initializer, so it is 0f until set, and PhysicsType likewise starts at its enum's
		/// zero value.
		/// </summary>
		private float _EffectClampVelocity;

		private global::Frostbite.GameplaySim.WheelPhysicsType _PhysicsType;

		/// <summary>
		/// FieldTypeInfo names WheelConfigData as the target type, but the property accepts any
		/// PointerRef.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(6)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 112u, typeof(WheelConfigData))]
		[global::Sdk.Reflection.NameHash(2427745690u)]
		public global::Sdk.Ebx.PointerRef Config
		{
			get
			{
				return this._Config;
			}
			set
			{
				this._Config = value;
			}
		}

		/// <summary>
		/// Its FieldIndex 8 comes after PhysicsType's 7 even though it is declared first; the three
		/// indexes 6 to 8 are what TrackWheelComponentData's index 9 follows.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(8)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 120u, null)]
		[global::Sdk.Reflection.NameHash(1396117801u)]
		public float EffectClampVelocity
		{
			get
			{
				return this._EffectClampVelocity;
			}
			set
			{
				this._EffectClampVelocity = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(7)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 124u, null)]
		[global::Sdk.Reflection.NameHash(2750010818u)]
		public global::Frostbite.GameplaySim.WheelPhysicsType PhysicsType
		{
			get
			{
				return this._PhysicsType;
			}
			set
			{
				this._PhysicsType = value;
			}
		}
	}
}
