/*
 * Holds a gearbox snapshot as a plain value struct: a signed gear number, two float timers, two
 * flags and four enum states. Each one sits behind a property whose getter and setter pass the
 * backing field straight through with no checks. The parameterless constructor puts every field at
 * a neutral starting value: zero, false, NoLock, or the matching NoChange member. Reflection
 * attributes on each property give it a field index and type info.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared {
	[TypeInfo(32837, 4, 32)]
	[TypeInternalFlags(32)]
	[NameHash(1562100911u)]
	[TypeGuid("89b0effa-ef84-825c-7379-ef615efdbacf")]
	[ArrayGuid("89b0effa-ef84-825c-7379-ef615efdbad0")]
	[TypeSignature(1862874275u)]
	[ArraySignature(1862874275u)]
	[ArrayName("GearboxNetState[]")]
	public struct GearboxNetState
	{
		private bool _ClutchToggle;

		private bool _IsGearboxInverted;

		/// <summary>
		/// The type is a signed byte, so the gear can be negative, from -128 to 127; the setter
		/// does not clamp.
		/// </summary>
		private sbyte _Gear;

		private float _GearTimer;

		private float _InvertedTimer;

		private GearboxLockMode _GearboxLockMode;

		private GearboxStatus _GearboxStatus;

		private GearStatus _GearStatus;

		private ClutchStatus _ClutchStatus;

		/// <summary>
		/// FieldIndex values do not follow declaration order: this property is index 7, while
		/// GearboxLockMode, declared later, is index 0.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 28u, null)]
		[NameHash(706327956u)]
		public bool ClutchToggle
		{
			get
			{
				return _ClutchToggle;
			}
			set
			{
				_ClutchToggle = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33095, 29u, null)]
		[NameHash(3218420350u)]
		public bool IsGearboxInverted
		{
			get
			{
				return _IsGearboxInverted;
			}
			set
			{
				_IsGearboxInverted = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33127, 16u, null)]
		[NameHash(4162704900u)]
		public sbyte Gear
		{
			get
			{
				return _Gear;
			}
			set
			{
				_Gear = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 20u, null)]
		[NameHash(3910684402u)]
		public float GearTimer
		{
			get
			{
				return _GearTimer;
			}
			set
			{
				_GearTimer = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 24u, null)]
		[NameHash(141426597u)]
		public float InvertedTimer
		{
			get
			{
				return _InvertedTimer;
			}
			set
			{
				_InvertedTimer = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 0u, null)]
		[NameHash(975479556u)]
		public GearboxLockMode GearboxLockMode
		{
			get
			{
				return _GearboxLockMode;
			}
			set
			{
				_GearboxLockMode = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 4u, null)]
		[NameHash(1785338066u)]
		public GearboxStatus GearboxStatus
		{
			get
			{
				return _GearboxStatus;
			}
			set
			{
				_GearboxStatus = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 8u, null)]
		[NameHash(1704933637u)]
		public GearStatus GearStatus
		{
			get
			{
				return _GearStatus;
			}
			set
			{
				_GearStatus = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33035, 12u, null)]
		[NameHash(2641373043u)]
		public ClutchStatus ClutchStatus
		{
			get
			{
				return _ClutchStatus;
			}
			set
			{
				_ClutchStatus = value;
			}
		}

		/// <summary>
		/// This runs only for an explicit new GearboxNetState(). default(GearboxNetState) and fresh
		/// array elements skip it and get zero-valued fields; for the enums that is whichever
		/// member has value 0, which need not be the NoLock or NoChange members set here.
		/// </summary>
		public GearboxNetState()
		{
			_Gear = 0;
			_GearTimer = 0f;
			_InvertedTimer = 0f;
			_ClutchToggle = false;
			_IsGearboxInverted = false;
			_GearboxLockMode = GearboxLockMode.GearboxLockMode_NoLock;
			_GearboxStatus = GearboxStatus.GearboxStatus_GearboxNoChange;
			_GearStatus = GearStatus.GearStatus_GearNoChange;
			_ClutchStatus = ClutchStatus.ClutchStatus_ClutchNoChange;
		}
	}
}
