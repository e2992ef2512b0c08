/*
 * Configures a bone-based wheel component with a reference to wheel configuration data, a physics
 * type and an effect clamp velocity. It is the base of TrackWheelComponentData, which adds
 * FieldIndex 9 after these three at 6 to 8. Every property stores and returns its value unchanged.
 */
using System;
namespace Frostbite.GameShared
{
	#region Type[137] WheelComponentData
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)128)]
	[Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[Sdk.Reflection.NameHash((uint)4201621987)]
	[Sdk.Reflection.TypeGuid("207c12e4-bcb6-cc18-4197-16b310b80cdc")]
	[Sdk.Reflection.TypeSignature((uint)1456005088)]
	[Sdk.Reflection.ArrayGuid("207c12e4-bcb6-cc18-4197-16b310b80cdd")]
	[Sdk.Reflection.ArraySignature((uint)1456005088)]
	[Sdk.Reflection.ArrayName("WheelComponentData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class WheelComponentData : Frostbite.Entity.BoneComponentData
	{
		#region Field[6] Config
		#region Field backers
		/// <summary>
		/// The global:: qualifier makes WheelConfigData resolve from the root namespace, so a
		/// nested namespace named Frostbite cannot hide Frostbite.ExampleGameplayShared.
		/// </summary>
		private Sdk.Ebx.PointerRef _Config;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 112, typeof(global::Frostbite.ExampleGameplayShared.WheelConfigData))]
		[Sdk.Reflection.NameHash((uint)2427745690)]
		public Sdk.Ebx.PointerRef Config {
			get { return _Config; }
			set { _Config = value; }
		}
		#endregion
		#endregion

		#region Field[8] EffectClampVelocity
		#region Field backers
		/// <summary>
		/// Defaults to 0 and accepts any float, including negative values or NaN.
		/// </summary>
		private float _EffectClampVelocity;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49767, 120, null)]
		[Sdk.Reflection.NameHash((uint)1396117801)]
		public float EffectClampVelocity {
			get { return _EffectClampVelocity; }
			set { _EffectClampVelocity = value; }
		}
		#endregion
		#endregion

		#region Field[7] PhysicsType
		#region Field backers
		/// <summary>
		/// Holds the enum's zero value until set, whether or not WheelPhysicsType names a member
		/// with that value.
		/// </summary>
		private Frostbite.GameplaySim.WheelPhysicsType _PhysicsType;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49419, 124, null)]
		[Sdk.Reflection.NameHash((uint)2750010818)]
		public Frostbite.GameplaySim.WheelPhysicsType PhysicsType {
			get { return _PhysicsType; }
			set { _PhysicsType = value; }
		}
		#endregion
		#endregion
	}
	#endregion
}
