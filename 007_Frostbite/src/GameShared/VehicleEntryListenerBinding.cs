/*
 * Groups sixteen AntRef values into one struct. Each value sits in a private field and is exposed
 * through a get/set property with no checks, so whatever is assigned is stored and returned
 * unchanged. Reflection attributes tag each property with a FieldIndex and a NameHash, and tag the
 * struct with identifiers for both its single and array forms. Because it is a value type, copying
 * it copies all sixteen field values. The constructor is what fills them with fresh AntRef
 * instances.
 */
using Sdk.Reflection;
using Frostbite.Ant;
using Frostbite.Network;
using Frostbite.InputShared;
using Frostbite.Timeline;

namespace Frostbite.GameShared
{
	[TypeInfo(32837, 4, 320)]
	[TypeInternalFlags(4096)]
	[NameHash(1115562142u)]
	[TypeGuid("56d1f42e-5f50-c62f-a26f-c8c04e28db3a")]
	[TypeSignature(690374426u)]
	[ArrayGuid("56d1f42e-5f50-c62f-a26f-c8c04e28db3b")]
	[ArraySignature(690374426u)]
	[ArrayName("VehicleEntryListenerBinding[]")]
	[ArrayTypeInfo(137)]
	public struct VehicleEntryListenerBinding
	{
		/// <summary>
		/// Backing fields follow the same order as the properties below, and that order is not
		/// FieldIndex order. The FieldIndex attributes, not declaration position, carry the
		/// numbering 0 to 15.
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

		/// <summary>
		/// This is the first property, yet it has FieldIndex 8. InVehicle, declared third, carries
		/// index 0, so source order and index differ. The middle FieldTypeInfo argument does rise
		/// by 20 in declaration order, from 0 here to 300 on VehicleEntryForceY.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(32837, 0, null)]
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
		[FieldTypeInfo(32837, 20, null)]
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
		/// Index 0 belongs to this third-declared property. Across the sixteen properties, each
		/// index from 0 through 15 appears exactly once.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 40, null)]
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
		[FieldTypeInfo(32837, 60, null)]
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
		[FieldTypeInfo(32837, 80, null)]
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
		[FieldTypeInfo(32837, 100, null)]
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
		[FieldTypeInfo(32837, 120, null)]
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
		[FieldTypeInfo(32837, 140, null)]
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
		/// FieldIndex 14 sits between indices 6 and 2 in source order. When adding a property, pick
		/// an index that none of the sixteen already uses.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(32837, 160, null)]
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
		[FieldTypeInfo(32837, 180, null)]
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
		[FieldTypeInfo(32837, 200, null)]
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
		[FieldTypeInfo(32837, 220, null)]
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

		[FieldIndex(11)]
		[FieldTypeInfo(32837, 240, null)]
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

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 260, null)]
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
		[FieldTypeInfo(32837, 280, null)]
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
		[FieldTypeInfo(32837, 300, null)]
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
		/// An explicit new runs this constructor and gives every field its own new AntRef().
		/// default(VehicleEntryListenerBinding) and new array elements bypass it, so their fields
		/// stay at default(AntRef).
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
			// The last assignment completes all sixteen fields. A field added to the struct needs
			// its own line here, or it will not get a fresh AntRef when new is called.
			_VehicleEntryForceY = new AntRef();
		}
	}
}
