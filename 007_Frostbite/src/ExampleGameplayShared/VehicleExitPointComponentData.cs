/*
 * Holds the settings of a vehicle exit point component: an impulse vector, a velocity, an ordinal,
 * a terrain height and two flags. Each property reads or writes one backing field with no range
 * checks. Velocity, Ordinal and TerrainHeight start at zero, while CheckForVehicleOverrun and
 * InheritCameraDirection start true.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.EffectBase;
using Frostbite.GameplaySim;

namespace Frostbite.ExampleGameplayShared
{
	[TypeInfo(0x0063, 0x10, 0x0090), TypeInternalFlags(0x0060), NameHash(3534624455), TypeGuid("7060af32-b2f0-8530-5b44-dbf468841022"), TypeSignature(0x5135E9E4)]
	[ArrayGuid("7060af32-b2f0-8530-5b44-dbf468841023"), ArraySignature(0x5135E9E4), ArrayName("VehicleExitPointComponentData[]")]
	public class VehicleExitPointComponentData : GameComponentData
	{
		/// <summary>
		/// Each instance gets its own Vec3 here, and the setter replaces it with whatever vector is
		/// passed.
		/// </summary>
		private Vec3 _Impulse = new Vec3();
		private Single _Velocity;
		private Int32 _Ordinal;
		private Single _TerrainHeight;
		private Boolean _CheckForVehicleOverrun = true;
		private Boolean _InheritCameraDirection = true;

		[FieldIndex(10), FieldTypeInfo(0x8045, 0x0070, null), NameHash(850895529)]
		public Vec3 Impulse
		{
			get
			{
				return _Impulse;
			}
			set
			{
				_Impulse = value;
			}
		}
		[FieldIndex(8), FieldTypeInfo(0x8267, 0x0080, null), NameHash(2564772838)]
		public Single Velocity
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
		/// Signed, so negative ordinals are stored as given, and nothing here keeps ordinals unique
		/// across exit points.
		/// </summary>
		[FieldIndex(6), FieldTypeInfo(0x81E7, 0x0084, null), NameHash(3683826913)]
		public Int32 Ordinal
		{
			get
			{
				return _Ordinal;
			}
			set
			{
				_Ordinal = value;
			}
		}
		/// <summary>
		/// Stored as any float, with no link to the vehicle's position or to Velocity.
		/// </summary>
		[FieldIndex(7), FieldTypeInfo(0x8267, 0x0088, null), NameHash(712190790)]
		public Single TerrainHeight
		{
			get
			{
				return _TerrainHeight;
			}
			set
			{
				_TerrainHeight = value;
			}
		}
		[FieldIndex(11), FieldTypeInfo(0x8147, 0x008C, null), NameHash(1633116555)]
		public Boolean CheckForVehicleOverrun
		{
			get
			{
				return _CheckForVehicleOverrun;
			}
			set
			{
				_CheckForVehicleOverrun = value;
			}
		}
		[FieldIndex(9), FieldTypeInfo(0x8147, 0x008D, null), NameHash(1297983789)]
		public Boolean InheritCameraDirection
		{
			get
			{
				return _InheritCameraDirection;
			}
			set
			{
				_InheritCameraDirection = value;
			}
		}
	}
}
