/*
 * Wraps a single AntRef behind a reflected get/set property. The array attributes also register
 * the array form of the struct.
 */
using Sdk.Reflection;
using Frostbite.Ant;
using Frostbite.Network;
using Frostbite.InputShared;
using Frostbite.Timeline;

namespace Frostbite.GameShared
{
	[TypeInfo(32837, 4, 20)]
	[TypeInternalFlags(4096)]
	[NameHash(1000280468u)]
	[TypeGuid("493721d2-b2b6-ef09-75a8-30701f4edd8a")]
	[TypeSignature(27134997u)]
	[ArrayGuid("493721d2-b2b6-ef09-75a8-30701f4edd8b")]
	[ArraySignature(27134997u)]
	[ArrayName("VehicleCameraControlBinding[]")]
	[ArrayTypeInfo(137)]
	public struct VehicleCameraControlBinding
	{
		private AntRef _EnableAnimatedVehicleCamera;

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(1071413334u)]
		public AntRef EnableAnimatedVehicleCamera
		{
			get
			{
				return _EnableAnimatedVehicleCamera;
			}
			set
			{
				_EnableAnimatedVehicleCamera = value;
			}
		}

		/// <summary>
		/// This parameterless struct constructor runs only on an explicit new. Values made with
		/// default and fresh array slots skip it, so their field stays default(AntRef).
		/// </summary>
		public VehicleCameraControlBinding()
		{
			_EnableAnimatedVehicleCamera = new AntRef();
		}
	}
}
