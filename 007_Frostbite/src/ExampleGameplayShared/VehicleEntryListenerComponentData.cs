/*
 * Adds a vehicle-entry binding, a camera-control binding, a float delay and an int priority to
 * GameComponentData. Both bindings are structs built through their constructors in the field
 * initializers, so a new instance starts with constructed AntRef values, not default ones. The
 * properties pass values through unchanged, and the struct-typed ones hand out copies.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared {
	[TypeInfo(99, 16, 256)]
	[TypeInternalFlags(96)]
	[NameHash(1503128589u)]
	[TypeGuid("72a57169-7f73-ef81-c020-73946a250f8b")]
	[ArrayGuid("72a57169-7f73-ef81-c020-73946a250f8c")]
	[TypeSignature(1230386751u)]
	[ArraySignature(1230386751u)]
	[ArrayName("VehicleEntryListenerComponentData[]")]
	public class VehicleEntryListenerComponentData : GameComponentData
	{
		private VehicleEntryListenerBinding _VehicleEntryListener = new VehicleEntryListenerBinding();

		private VehicleCameraControlBinding _VehicleCameraControl = new VehicleCameraControlBinding();

		/// <summary>
		/// Defaults to 0.5. The setter accepts any float, including zero and negatives.
		/// </summary>
		private float _AnimationWheelTransformDelay = 0.5f;

		/// <summary>
		/// Has no initializer, so it starts at 0.
		/// </summary>
		private int _AnimationEntitySpacePriority;

		[FieldIndex(6)]
		[FieldTypeInfo(69, 112u, null)]
		[NameHash(125620433u)]
		public VehicleEntryListenerBinding VehicleEntryListener
		{
			// Returns a copy of the struct; edits to that copy do not reach this component until
			// written back through the setter.
			get
			{
				return _VehicleEntryListener;
			}
			set
			{
				_VehicleEntryListener = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(69, 240u, null)]
		[NameHash(1223525215u)]
		public VehicleCameraControlBinding VehicleCameraControl
		{
			get
			{
				return _VehicleCameraControl;
			}
			set
			{
				_VehicleCameraControl = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33383, 248u, null)]
		[NameHash(1632604111u)]
		public float AnimationWheelTransformDelay
		{
			get
			{
				return _AnimationWheelTransformDelay;
			}
			set
			{
				_AnimationWheelTransformDelay = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33255, 252u, null)]
		[NameHash(2753299147u)]
		public int AnimationEntitySpacePriority
		{
			get
			{
				return _AnimationEntitySpacePriority;
			}
			set
			{
				_AnimationEntitySpacePriority = value;
			}
		}
	}
}
