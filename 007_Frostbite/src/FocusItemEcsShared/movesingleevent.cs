/*
 * Small value types each record which local player a move concerns. MoveUp, MoveDown, MoveLeft and
 * MoveRight carry only a PlayerId, MoveAnalog adds a Vec2 Direction, and MoveFocus adds a
 * BoxedValueRef Amount. Each constructor sets PlayerId to LocalPlayerId.LocalPlayerId_0, so an
 * instance made with new and never assigned refers to that player. None of the types holds logic
 * or checks its values.
 */
namespace Frostbite.FocusItemEcsShared {
	using global::Sdk;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;
	using global::Frostbite.Core;
	using global::Frostbite.Reflection;

	using global::System;

	/// <summary>
	/// The four directional types share one shape, a single PlayerId with FieldIndex 0. They differ
	/// only in type, so the direction comes from which type is used, not from any field.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)4, (ushort)4)]
	[NameHash(1474551622U)]
	[ArrayName("MoveUp[]")]
	[ArraySignature(317937794U), ArrayGuid("ef44ab1a-6184-b9db-1a63-e783051e2708")]
	[TypeSignature(317937794U), TypeGuid("ef44ab1a-6184-b9db-1a63-e783051e2707")]
	[TypeInternalFlags((ushort)32)]
	public struct MoveUp {
		// Fields
/*0:0:4*/	private LocalPlayerId _PlayerId;

		[FieldIndex(0), NameHash(1646638844)]
		[FieldTypeInfo((ushort)33035, 0)]
		public LocalPlayerId PlayerId {
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}

		/// <summary>
		/// default(MoveUp) and array elements skip this constructor. Their PlayerId is the enum's
		/// zero value rather than the explicit LocalPlayerId_0 assignment.
		/// </summary>
		public MoveUp() {
			_PlayerId = LocalPlayerId.LocalPlayerId_0;
		}
	}
}

namespace Frostbite.FocusItemEcsShared {
	using global::Sdk;
	using global::Sdk.Reflection;
	using global::Frostbite.Core;
	using global::Frostbite.Reflection;

	using global::System;

	[TypeInfo((ushort)32837, (byte)4, (ushort)4)]
	[NameHash(4246705478U)]
	[ArrayName("MoveDown[]")]
	[ArraySignature(2029781044U), ArrayGuid("7c076421-ec07-da80-64ff-f4e067df5321")]
	[TypeSignature(2029781044U), TypeGuid("7c076421-ec07-da80-64ff-f4e067df5320")]
	[TypeInternalFlags((ushort)32)]
	public struct MoveDown {
		// Fields
/*0:0:4*/	private LocalPlayerId _PlayerId;

		[FieldIndex(0), NameHash(1646638844)]
		[FieldTypeInfo((ushort)33035, 0)]
		public LocalPlayerId PlayerId {
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}

		public MoveDown() {
			_PlayerId = LocalPlayerId.LocalPlayerId_0;
		}
	}
}

namespace Frostbite.FocusItemEcsShared {
	using global::Sdk;
	using global::Sdk.Reflection;
	using global::Frostbite.Core;
	using global::Frostbite.Reflection;

	using global::System;

	[TypeInfo((ushort)32837, (byte)4, (ushort)4)]
	[NameHash(585336838U)]
	[ArrayName("MoveLeft[]")]
	[ArraySignature(3553763022U), ArrayGuid("a3846f7c-935c-a496-503b-87586763243c")]
	[TypeSignature(3553763022U), TypeGuid("a3846f7c-935c-a496-503b-87586763243b")]
	[TypeInternalFlags((ushort)32)]
	public struct MoveLeft {
		// Fields
/*0:0:4*/	private LocalPlayerId _PlayerId;

		[FieldIndex(0), NameHash(1646638844)]
		[FieldTypeInfo((ushort)33035, 0)]
		public LocalPlayerId PlayerId {
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}

		public MoveLeft() {
			_PlayerId = LocalPlayerId.LocalPlayerId_0;
		}
	}
}

namespace Frostbite.FocusItemEcsShared {
	using global::Sdk;
	using global::Sdk.Reflection;
	using global::Frostbite.Core;
	using global::Frostbite.Reflection;

	using global::System;

	[TypeInfo((ushort)32837, (byte)4, (ushort)4)]
	[NameHash(3497741664U)]
	[ArrayName("MoveRight[]")]
	[ArraySignature(1019736999U), ArrayGuid("889734f7-3951-186d-5a5d-f3c160c47515")]
	[TypeSignature(1019736999U), TypeGuid("889734f7-3951-186d-5a5d-f3c160c47514")]
	[TypeInternalFlags((ushort)32)]
	public struct MoveRight {
		// Fields
/*0:0:4*/	private LocalPlayerId _PlayerId;

		[FieldIndex(0), NameHash(1646638844)]
		[FieldTypeInfo((ushort)33035, 0)]
		public LocalPlayerId PlayerId {
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}

		public MoveRight() {
			_PlayerId = LocalPlayerId.LocalPlayerId_0;
		}
	}
}

namespace Frostbite.FocusItemEcsShared {
	using global::Sdk;
	using global::Sdk.Reflection;
	using global::Frostbite.Core;
	using global::Frostbite.Reflection;

	using global::System;

	/// <summary>
	/// Direction is declared before PlayerId, but PlayerId has FieldIndex 0 and Direction has 1.
	/// This keeps PlayerId first in index order, as in the directional types.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)4, (ushort)12)]
	[NameHash(1001706352U)]
	[ArrayName("MoveAnalog[]")]
	[ArraySignature(1100087528U), ArrayGuid("2446a3fc-9681-e3c9-99fe-b38d832b59fa")]
	[TypeSignature(1100087528U), TypeGuid("2446a3fc-9681-e3c9-99fe-b38d832b59f9")]
	[TypeInternalFlags((ushort)32)]
	public struct MoveAnalog {
		// Fields
/*0:0:8*/	private Vec2 _Direction;

/*8:0:4*/	private LocalPlayerId _PlayerId;

		[FieldIndex(1), NameHash(3286433038)]
		[FieldTypeInfo((ushort)32837, 0)]
		public Vec2 Direction {
			get { return _Direction; }
			set { _Direction = value; }
		}

		[FieldIndex(0), NameHash(1646638844)]
		[FieldTypeInfo((ushort)33035, 8)]
		public LocalPlayerId PlayerId {
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}

		public MoveAnalog() {
			// Direction starts as whatever Vec2's parameterless construction gives. No length or
			// range is enforced, so the setter stores any vector as given.
			_Direction = new Vec2();
			_PlayerId = LocalPlayerId.LocalPlayerId_0;
		}
	}
}

namespace Frostbite.FocusItemEcsShared {
	using global::Sdk;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;
	using global::Frostbite.Core;
	using global::Frostbite.Reflection;

	using global::System;

	/// <summary>
	/// MoveFocus carries an Amount of type BoxedValueRef instead of a Vec2, so the amount's
	/// concrete type is not fixed by this struct.
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[NameHash(2251533627U)]
	[ArrayName("MoveFocus[]")]
	[ArraySignature(1198867035U), ArrayGuid("9f59b91b-f4d2-1e95-2643-77933d0978a7")]
	[TypeSignature(1198867035U), TypeGuid("9f59b91b-f4d2-1e95-2643-77933d0978a6")]
	[TypeInternalFlags((ushort)32)]
	public struct MoveFocus {
		// Fields
/*0:0:16*/	private BoxedValueRef _Amount;

/*16:0:4*/	private LocalPlayerId _PlayerId;

		[FieldIndex(1), NameHash(3724289045)]
		[FieldTypeInfo((ushort)839, 0)]
		public BoxedValueRef Amount {
			get { return _Amount; }
			set { _Amount = value; }
		}

		[FieldIndex(0), NameHash(1646638844)]
		[FieldTypeInfo((ushort)33035, 16)]
		public LocalPlayerId PlayerId {
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}

		public MoveFocus() {
			// Amount is set with default rather than new, so it starts as BoxedValueRef's zeroed
			// value and not as anything a constructor would produce.
			_Amount = default(BoxedValueRef);
			_PlayerId = LocalPlayerId.LocalPlayerId_0;
		}
	}
}
