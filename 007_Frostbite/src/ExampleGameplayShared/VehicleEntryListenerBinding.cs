/*
 * Groups sixteen AntRef values for vehicle entry into one value struct, each behind a property
 * that copies the field straight through. VehicleEntryListenerComponentData keeps one instance, so
 * its property returns a copy. To change one entry there, read the whole binding, set the field on
 * the local copy, and assign it back, because assigning a member of the returned value directly
 * does not compile. The constructor gives every field its own new AntRef.
 */
using Frostbite.AnimationBase;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared {
	[TypeInfo(69, 8, 128)]
	[TypeInternalFlags(32)]
	[TypeGuid("c7aa15af-b784-75ec-4c93-bf6597a44d45")]
	[ArrayGuid("c7aa15af-b784-75ec-4c93-bf6597a44d46")]
	[NameHash(1115562142u)]
	[ArrayName("VehicleEntryListenerBinding[]")]
	[TypeSignature(3216710499u)]
	[ArraySignature(3216710499u)]
	public struct VehicleEntryListenerBinding
	{
		/// <summary>
		/// The three force fields are declared apart, X first and Y last, yet their FieldIndex
		/// values are consecutive: X is 8, Y is 9, Z is 10.
		/// </summary>
		private AntRef _VehicleEntryForceX;

		private AntRef _VehicleEntryForceZ;

		private AntRef _InVehicle;

		private AntRef _VehicleEntryChooserIndex;

		private AntRef _InOpenEntry;

		private AntRef _VehicleEntryRotation;

		private AntRef _VehicleOpenEntryIndex;

		private AntRef _VehicleEntryRoll;

		private AntRef _InVehicleRetrigger;

		private AntRef _VehicleEntryFire;

		private AntRef _VehicleEntryRelativeYaw;

		private AntRef _VehicleEntryIndexUpdated;

		private AntRef _VehicleEntryIndex;

		private AntRef _VehicleEntryYaw;

		private AntRef _VehicleEntryPitch;

		private AntRef _VehicleEntryForceY;

		[FieldIndex(8)]
		[FieldTypeInfo(69, 0u, null)]
		[NameHash(3611150962u)]
		public AntRef VehicleEntryForceX
		{
			get
			{
				return _VehicleEntryForceX;
			}
			set
			{
				_VehicleEntryForceX = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(69, 8u, null)]
		[NameHash(4098069669u)]
		public AntRef VehicleEntryForceZ
		{
			get
			{
				return _VehicleEntryForceZ;
			}
			set
			{
				_VehicleEntryForceZ = value;
			}
		}

		/// <summary>
		/// InVehicle carries FieldIndex 0 and InOpenEntry 1. Across the sixteen properties, each
		/// index from 0 to 15 appears exactly once, so 16 is the first index not taken.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(69, 16u, null)]
		[NameHash(3355042578u)]
		public AntRef InVehicle
		{
			get
			{
				return _InVehicle;
			}
			set
			{
				_InVehicle = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(69, 24u, null)]
		[NameHash(1151421005u)]
		public AntRef VehicleEntryChooserIndex
		{
			get
			{
				return _VehicleEntryChooserIndex;
			}
			set
			{
				_VehicleEntryChooserIndex = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(69, 32u, null)]
		[NameHash(4106784721u)]
		public AntRef InOpenEntry
		{
			get
			{
				return _InOpenEntry;
			}
			set
			{
				_InOpenEntry = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(69, 40u, null)]
		[NameHash(3290776151u)]
		public AntRef VehicleEntryRotation
		{
			get
			{
				return _VehicleEntryRotation;
			}
			set
			{
				_VehicleEntryRotation = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(69, 48u, null)]
		[NameHash(1608549812u)]
		public AntRef VehicleOpenEntryIndex
		{
			get
			{
				return _VehicleOpenEntryIndex;
			}
			set
			{
				_VehicleOpenEntryIndex = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(69, 56u, null)]
		[NameHash(1991263169u)]
		public AntRef VehicleEntryRoll
		{
			get
			{
				return _VehicleEntryRoll;
			}
			set
			{
				_VehicleEntryRoll = value;
			}
		}

		/// <summary>
		/// InVehicleRetrigger takes FieldIndex 14, between VehicleOpenEntryIndex at 13 and
		/// VehicleEntryChooserIndex at 15.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(69, 64u, null)]
		[NameHash(3421184363u)]
		public AntRef InVehicleRetrigger
		{
			get
			{
				return _InVehicleRetrigger;
			}
			set
			{
				_InVehicleRetrigger = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(69, 72u, null)]
		[NameHash(1832757442u)]
		public AntRef VehicleEntryFire
		{
			get
			{
				return _VehicleEntryFire;
			}
			set
			{
				_VehicleEntryFire = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(69, 80u, null)]
		[NameHash(2207915398u)]
		public AntRef VehicleEntryRelativeYaw
		{
			get
			{
				return _VehicleEntryRelativeYaw;
			}
			set
			{
				_VehicleEntryRelativeYaw = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(69, 88u, null)]
		[NameHash(1226411005u)]
		public AntRef VehicleEntryIndexUpdated
		{
			get
			{
				return _VehicleEntryIndexUpdated;
			}
			set
			{
				_VehicleEntryIndexUpdated = value;
			}
		}

		/// <summary>
		/// The index-related fields use FieldIndex 11, 12, 13 and 15, with VehicleEntryIndex at 11
		/// and VehicleEntryIndexUpdated at 12.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(69, 96u, null)]
		[NameHash(3622404671u)]
		public AntRef VehicleEntryIndex
		{
			get
			{
				return _VehicleEntryIndex;
			}
			set
			{
				_VehicleEntryIndex = value;
			}
		}

		/// <summary>
		/// Yaw, pitch and roll take FieldIndex 3, 5 and 6. VehicleEntryRelativeYaw sits at 4
		/// between them, and VehicleEntryRotation follows at 7.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(69, 104u, null)]
		[NameHash(135415061u)]
		public AntRef VehicleEntryYaw
		{
			get
			{
				return _VehicleEntryYaw;
			}
			set
			{
				_VehicleEntryYaw = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(69, 112u, null)]
		[NameHash(2266448000u)]
		public AntRef VehicleEntryPitch
		{
			get
			{
				return _VehicleEntryPitch;
			}
			set
			{
				_VehicleEntryPitch = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(69, 120u, null)]
		[NameHash(3221057797u)]
		public AntRef VehicleEntryForceY
		{
			get
			{
				return _VehicleEntryForceY;
			}
			set
			{
				_VehicleEntryForceY = value;
			}
		}

		/// <summary>
		/// Assigns all sixteen fields. default(VehicleEntryListenerBinding) bypasses this and
		/// leaves every field at AntRef's default value rather than a constructed one.
		/// </summary>
		public VehicleEntryListenerBinding()
		{
			_VehicleEntryForceX = new AntRef();
			_VehicleEntryForceZ = new AntRef();
			_InVehicle = new AntRef();
			_VehicleEntryChooserIndex = new AntRef();
			_InOpenEntry = new AntRef();
			_VehicleEntryRotation = new AntRef();
			_VehicleOpenEntryIndex = new AntRef();
			_VehicleEntryRoll = new AntRef();
			_InVehicleRetrigger = new AntRef();
			_VehicleEntryFire = new AntRef();
			_VehicleEntryRelativeYaw = new AntRef();
			_VehicleEntryIndexUpdated = new AntRef();
			_VehicleEntryIndex = new AntRef();
			_VehicleEntryYaw = new AntRef();
			_VehicleEntryPitch = new AntRef();
			_VehicleEntryForceY = new AntRef();
		}
	}
}
