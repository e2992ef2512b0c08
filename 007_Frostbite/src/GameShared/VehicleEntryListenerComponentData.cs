/*
 * Holds configuration for a game component: the entry-listener binding, the camera-control
 * binding, a float and an int, each behind a plain get/set property. Field initializers build both
 * bindings with new, so their AntRef fields are filled as soon as an instance exists. The float
 * starts at 0.5 and the int at 0.
 */
using Sdk.Reflection;
using Frostbite.Ant;
using Frostbite.Network;
using Frostbite.InputShared;
using Frostbite.Timeline;
using Frostbite.Entity;

namespace Frostbite.GameShared
{
	[TypeInfo(99, 16, 464)]
	[TypeInternalFlags(576)]
	[NameHash(1503128589u)]
	[TypeGuid("bfa3bdfa-dc5b-b569-6243-dfca70f78b07")]
	[TypeSignature(2087824721u)]
	[ArrayGuid("bfa3bdfa-dc5b-b569-6243-dfca70f78b08")]
	[ArraySignature(2087824721u)]
	[ArrayName("VehicleEntryListenerComponentData[]")]
	[ArrayTypeInfo(137)]
	public class VehicleEntryListenerComponentData : GameComponentData
	{
		/// <summary>
		/// Using new here runs the struct's parameterless constructor. Without this initializer the
		/// field would hold default(VehicleEntryListenerBinding), whose AntRefs were never
		/// constructed.
		/// </summary>
		private VehicleEntryListenerBinding _VehicleEntryListener = new VehicleEntryListenerBinding();

		private VehicleCameraControlBinding _VehicleCameraControl = new VehicleCameraControlBinding();

		private float _AnimationWheelTransformDelay = 0.5f;

		private int _AnimationEntitySpacePriority;

		/// <summary>
		/// The getter returns a copy of the struct, so data.VehicleEntryListener.InVehicle = x does
		/// not compile. Read the binding into a local, change it, then assign it back through this
		/// setter.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(32837, 112, null)]
		[NameHash(125620433u)]
		public VehicleEntryListenerBinding VehicleEntryListener
		{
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
		[FieldTypeInfo(32837, 432, null)]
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

		/// <summary>
		/// Defaults to 0.5f from the field initializer. The setter stores any float without
		/// clamping.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(49767, 452, null)]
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

		/// <summary>
		/// Left at int's default of 0 unless set. Any value, negative included, is stored as given.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(49639, 456, null)]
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
