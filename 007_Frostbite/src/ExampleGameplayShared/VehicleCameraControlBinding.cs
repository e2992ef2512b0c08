/*
 * Wraps a single AntRef in a value struct behind a plain get/set property. The constructor fills
 * it with a freshly constructed AntRef.
 */
using Frostbite.AnimationBase;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared {
	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[TypeGuid("4b8f4798-6cc8-b07e-6f8c-006f397f97fc")]
	[ArrayGuid("4b8f4798-6cc8-b07e-6f8c-006f397f97fd")]
	[NameHash(1000280468u)]
	[ArrayName("VehicleCameraControlBinding[]")]
	[TypeSignature(2334762270u)]
	[ArraySignature(2334762270u)]
	public struct VehicleCameraControlBinding
	{
		private AntRef _EnableAnimatedVehicleCamera;

		[FieldIndex(0)]
		[FieldTypeInfo(69, 0u, null)]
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
		/// default(VehicleCameraControlBinding) bypasses this constructor and leaves the field at
		/// AntRef's default value instead of new AntRef().
		/// </summary>
		public VehicleCameraControlBinding()
		{
			_EnableAnimatedVehicleCamera = new AntRef();
		}
	}
}
