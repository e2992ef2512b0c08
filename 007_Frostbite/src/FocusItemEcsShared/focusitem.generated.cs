/*
 * Plain value types hold focus state for single items and for groups, and bundle that state into
 * eight numbered slots, either per player or per group. FocusItem_SingleData keeps two flags.
 * FocusGroup_SingleData keeps an entity handle plus a default index and a focused index. The Multi
 * and Group structs each hold eight copies of one of these. Every property is a bare get/set over
 * a private field, with no checks and no link between fields, so callers must keep FocusedIndex
 * and FocusedEntity in agreement. Since all of them are structs, each property read returns a
 * copy, which decides how nested state must be changed.
 */
namespace Frostbite.FocusItemEcsShared {
	using global::Sdk;
	using global::Sdk.Reflection;

	using global::System;

	/// <summary>
	/// One player's focus flags for one item. The parameterless constructor runs only on an
	/// explicit new. Both default(FocusItem_SingleData) and fresh array elements skip it and start
	/// with IsFocusable false, not the true the constructor sets.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)1, (ushort)2)]
	[NameHash(347056243U)]
	[ArrayName("FocusItem_SingleData[]")]
	[ArraySignature(2505741984U), ArrayGuid("f3b7a023-02b7-5a2f-48c1-d5a0a5c8bff0")]
	[TypeSignature(2505741984U), TypeGuid("f3b7a023-02b7-5a2f-48c1-d5a0a5c8bfef")]
	[TypeInternalFlags((ushort)32)]
	public struct FocusItem_SingleData {
		// Fields
/*0:0:1*/	private bool _IsFocusable;

/*1:0:1*/	private bool _IsFocused;

		/// <summary>
		/// Here FieldIndex follows declaration order (IsFocusable 0, IsFocused 1); in the later
		/// structs it does not.
		/// </summary>
		[FieldIndex(0), NameHash(3429878561)]
		[FieldTypeInfo((ushort)33095, 0)]
		public bool IsFocusable {
			get { return _IsFocusable; }
			set { _IsFocusable = value; }
		}

		[FieldIndex(1), NameHash(2191723585)]
		[FieldTypeInfo((ushort)33095, 1)]
		public bool IsFocused {
			get { return _IsFocused; }
			set { _IsFocused = value; }
		}

		/// <summary>
		/// A new item starts focusable and not focused. The two flags are independent, so no setter
		/// stops IsFocused from being true while IsFocusable is false.
		/// </summary>
		public FocusItem_SingleData() {
			_IsFocused = false;
			_IsFocusable = true;
		}
	}
}

namespace Frostbite.FocusItemEcsShared {
	using global::Sdk;
	using global::Sdk.Reflection;

	using global::Frostbite.Ecs;

	using global::System;

	/// <summary>
	/// One group's focus state: an entity handle plus two plain ints with no range check, so
	/// negative or out-of-range indices are stored exactly as given.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)8, (ushort)16)]
	[NameHash(3409497688U)]
	[ArrayName("FocusGroup_SingleData[]")]
	[ArraySignature(35884459U), ArrayGuid("b3f1e9fc-0a04-e555-9477-7c826c453aab")]
	[TypeSignature(35884459U), TypeGuid("b3f1e9fc-0a04-e555-9477-7c826c453aaa")]
	[TypeInternalFlags((ushort)32)]
	public struct FocusGroup_SingleData {
		// Fields
/*0:0:8*/	private EcsEntityHandle _FocusedEntity;

/*8:0:4*/	private int _DefaultFocusIndex;

/*12:0:4*/	private int _FocusedIndex;

		/// <summary>
		/// FieldIndex order (DefaultFocusIndex 0, FocusedIndex 1, FocusedEntity 2) differs from
		/// declaration order, so a field's place in the source does not give its index.
		/// </summary>
		[FieldIndex(2), NameHash(294337448)]
		[FieldTypeInfo((ushort)32837, 0)]
		public EcsEntityHandle FocusedEntity {
			get { return _FocusedEntity; }
			set { _FocusedEntity = value; }
		}

		[FieldIndex(0), NameHash(18351701)]
		[FieldTypeInfo((ushort)33255, 8)]
		public int DefaultFocusIndex {
			get { return _DefaultFocusIndex; }
			set { _DefaultFocusIndex = value; }
		}

		[FieldIndex(1), NameHash(1394379811)]
		[FieldTypeInfo((ushort)33255, 12)]
		public int FocusedIndex {
			get { return _FocusedIndex; }
			set { _FocusedIndex = value; }
		}

		/// <summary>
		/// Both indices start at 0, so a new group has slot 0 as both its default and its focused
		/// index. FocusedEntity gets whatever EcsEntityHandle's parameterless construction gives.
		/// default(FocusGroup_SingleData) skips this constructor and zeroes all three fields.
		/// </summary>
		public FocusGroup_SingleData() {
			_DefaultFocusIndex = 0;
			_FocusedIndex = 0;
			_FocusedEntity = new EcsEntityHandle();
		}
	}
}

namespace Frostbite.FocusItemEcsShared {
	using global::Sdk;
	using global::Sdk.Reflection;

	using global::System;

	/// <summary>
	/// Eight FocusItem_SingleData slots, Player0 to Player7. The fields are declared in the order
	/// 6, 0, 5, 3, 7, 1, 2, 4, while each property's FieldIndex matches the digit in its name;
	/// Player6, for example, is declared first yet has FieldIndex 6.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)1, (ushort)16)]
	[NameHash(3961076752U)]
	[ArrayName("FocusItem_MultiData[]")]
	[ArraySignature(2757347533U), ArrayGuid("1407425e-5d76-bb05-4b84-58b6b02115b7")]
	[TypeSignature(2757347533U), TypeGuid("1407425e-5d76-bb05-4b84-58b6b02115b6")]
	[TypeInternalFlags((ushort)32)]
	public struct FocusItem_MultiData {
		// Fields
/*0:1:2*/	private FocusItem_SingleData _Player6;

/*2:1:2*/	private FocusItem_SingleData _Player0;

/*4:1:2*/	private FocusItem_SingleData _Player5;

/*6:1:2*/	private FocusItem_SingleData _Player3;

/*8:1:2*/	private FocusItem_SingleData _Player7;

/*10:1:2*/	private FocusItem_SingleData _Player1;

/*12:1:2*/	private FocusItem_SingleData _Player2;

/*14:1:2*/	private FocusItem_SingleData _Player4;

		/// <summary>
		/// The getter returns a struct copy, so multi.Player6.IsFocused = true does not compile.
		/// Read the slot into a local, change it, then assign it back through the setter.
		/// </summary>
		[FieldIndex(6), NameHash(1890045717)]
		[FieldTypeInfo((ushort)32837, 0)]
		public FocusItem_SingleData Player6 {
			get { return _Player6; }
			set { _Player6 = value; }
		}

		[FieldIndex(0), NameHash(1647414731)]
		[FieldTypeInfo((ushort)32837, 2)]
		public FocusItem_SingleData Player0 {
			get { return _Player0; }
			set { _Player0 = value; }
		}

		[FieldIndex(5), NameHash(1485554068)]
		[FieldTypeInfo((ushort)32837, 4)]
		public FocusItem_SingleData Player5 {
			get { return _Player5; }
			set { _Player5 = value; }
		}

		[FieldIndex(3), NameHash(401456781)]
		[FieldTypeInfo((ushort)32837, 6)]
		public FocusItem_SingleData Player3 {
			get { return _Player3; }
			set { _Player3 = value; }
		}

		[FieldIndex(7), NameHash(4194923700)]
		[FieldTypeInfo((ushort)32837, 8)]
		public FocusItem_SingleData Player7 {
			get { return _Player7; }
			set { _Player7 = value; }
		}

		[FieldIndex(1), NameHash(3158487531)]
		[FieldTypeInfo((ushort)32837, 10)]
		public FocusItem_SingleData Player1 {
			get { return _Player1; }
			set { _Player1 = value; }
		}

		[FieldIndex(2), NameHash(3965244952)]
		[FieldTypeInfo((ushort)32837, 12)]
		public FocusItem_SingleData Player2 {
			get { return _Player2; }
			set { _Player2 = value; }
		}

		[FieldIndex(4), NameHash(1509123673)]
		[FieldTypeInfo((ushort)32837, 14)]
		public FocusItem_SingleData Player4 {
			get { return _Player4; }
			set { _Player4 = value; }
		}

		/// <summary>
		/// Each slot is built with new, so all eight start focusable and not focused.
		/// default(FocusItem_MultiData) or an array element skips this and leaves every slot with
		/// both flags false.
		/// </summary>
		public FocusItem_MultiData() {
			_Player6 = new FocusItem_SingleData();
			_Player0 = new FocusItem_SingleData();
			_Player5 = new FocusItem_SingleData();
			_Player3 = new FocusItem_SingleData();
			_Player7 = new FocusItem_SingleData();
			_Player1 = new FocusItem_SingleData();
			_Player2 = new FocusItem_SingleData();
			_Player4 = new FocusItem_SingleData();
		}
	}
}

namespace Frostbite.FocusItemEcsShared {
	using global::Sdk;
	using global::Sdk.Reflection;

	using global::System;

	/// <summary>
	/// The same eight-slot layout as FocusItem_MultiData, but over FocusGroup_SingleData. Each
	/// property's NameHash equals that of the same-named property there; Player0, for example, uses
	/// 1647414731 in both.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)8, (ushort)128)]
	[NameHash(2945169062U)]
	[ArrayName("FocusGroup_MultiData[]")]
	[ArraySignature(1745391131U), ArrayGuid("f5b0898b-1041-14f3-4415-89ec361ae41a")]
	[TypeSignature(1745391131U), TypeGuid("f5b0898b-1041-14f3-4415-89ec361ae419")]
	[TypeInternalFlags((ushort)32)]
	public struct FocusGroup_MultiData {
		// Fields
/*0:0:16*/	private FocusGroup_SingleData _Player6;

/*16:0:16*/	private FocusGroup_SingleData _Player0;

/*32:0:16*/	private FocusGroup_SingleData _Player5;

/*48:0:16*/	private FocusGroup_SingleData _Player3;

/*64:0:16*/	private FocusGroup_SingleData _Player7;

/*80:0:16*/	private FocusGroup_SingleData _Player1;

/*96:0:16*/	private FocusGroup_SingleData _Player2;

/*112:0:16*/	private FocusGroup_SingleData _Player4;

		/// <summary>
		/// The same copy rule applies. To change Player6.FocusedIndex, copy the slot out, set the
		/// field, and write the whole slot back.
		/// </summary>
		[FieldIndex(6), NameHash(1890045717)]
		[FieldTypeInfo((ushort)32837, 0)]
		public FocusGroup_SingleData Player6 {
			get { return _Player6; }
			set { _Player6 = value; }
		}

		[FieldIndex(0), NameHash(1647414731)]
		[FieldTypeInfo((ushort)32837, 16)]
		public FocusGroup_SingleData Player0 {
			get { return _Player0; }
			set { _Player0 = value; }
		}

		[FieldIndex(5), NameHash(1485554068)]
		[FieldTypeInfo((ushort)32837, 32)]
		public FocusGroup_SingleData Player5 {
			get { return _Player5; }
			set { _Player5 = value; }
		}

		[FieldIndex(3), NameHash(401456781)]
		[FieldTypeInfo((ushort)32837, 48)]
		public FocusGroup_SingleData Player3 {
			get { return _Player3; }
			set { _Player3 = value; }
		}

		[FieldIndex(7), NameHash(4194923700)]
		[FieldTypeInfo((ushort)32837, 64)]
		public FocusGroup_SingleData Player7 {
			get { return _Player7; }
			set { _Player7 = value; }
		}

		[FieldIndex(1), NameHash(3158487531)]
		[FieldTypeInfo((ushort)32837, 80)]
		public FocusGroup_SingleData Player1 {
			get { return _Player1; }
			set { _Player1 = value; }
		}

		[FieldIndex(2), NameHash(3965244952)]
		[FieldTypeInfo((ushort)32837, 96)]
		public FocusGroup_SingleData Player2 {
			get { return _Player2; }
			set { _Player2 = value; }
		}

		[FieldIndex(4), NameHash(1509123673)]
		[FieldTypeInfo((ushort)32837, 112)]
		public FocusGroup_SingleData Player4 {
			get { return _Player4; }
			set { _Player4 = value; }
		}

		/// <summary>
		/// Running each slot's constructor gives all eight groups DefaultFocusIndex and
		/// FocusedIndex of 0.
		/// </summary>
		public FocusGroup_MultiData() {
			_Player6 = new FocusGroup_SingleData();
			_Player0 = new FocusGroup_SingleData();
			_Player5 = new FocusGroup_SingleData();
			_Player3 = new FocusGroup_SingleData();
			_Player7 = new FocusGroup_SingleData();
			_Player1 = new FocusGroup_SingleData();
			_Player2 = new FocusGroup_SingleData();
			_Player4 = new FocusGroup_SingleData();
		}
	}
}

namespace Frostbite.FocusItemEcsShared {
	using global::Sdk;
	using global::Sdk.Reflection;

	using global::System;

	/// <summary>
	/// Holds eight FocusGroup_SingleData slots keyed by group number instead of player number. Its
	/// properties carry their own NameHash values, distinct from the Player ones.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)8, (ushort)128)]
	[NameHash(1838210754U)]
	[ArrayName("FocusGroup_GroupData[]")]
	[ArraySignature(2601275006U), ArrayGuid("3b26a9a3-675f-d79c-e425-db32e62664b3")]
	[TypeSignature(2601275006U), TypeGuid("3b26a9a3-675f-d79c-e425-db32e62664b2")]
	[TypeInternalFlags((ushort)32)]
	public struct FocusGroup_GroupData {
		// Fields
/*0:0:16*/	private FocusGroup_SingleData _Group6;

/*16:0:16*/	private FocusGroup_SingleData _Group0;

/*32:0:16*/	private FocusGroup_SingleData _Group5;

/*48:0:16*/	private FocusGroup_SingleData _Group3;

/*64:0:16*/	private FocusGroup_SingleData _Group7;

/*80:0:16*/	private FocusGroup_SingleData _Group1;

/*96:0:16*/	private FocusGroup_SingleData _Group2;

/*112:0:16*/	private FocusGroup_SingleData _Group4;

		[FieldIndex(6), NameHash(2635720045)]
		[FieldTypeInfo((ushort)32837, 0)]
		public FocusGroup_SingleData Group6 {
			get { return _Group6; }
			set { _Group6 = value; }
		}

		[FieldIndex(0), NameHash(1931606147)]
		[FieldTypeInfo((ushort)32837, 16)]
		public FocusGroup_SingleData Group0 {
			get { return _Group0; }
			set { _Group0 = value; }
		}

		[FieldIndex(5), NameHash(1639171089)]
		[FieldTypeInfo((ushort)32837, 32)]
		public FocusGroup_SingleData Group5 {
			get { return _Group5; }
			set { _Group5 = value; }
		}

		[FieldIndex(3), NameHash(2499420973)]
		[FieldTypeInfo((ushort)32837, 48)]
		public FocusGroup_SingleData Group3 {
			get { return _Group3; }
			set { _Group3 = value; }
		}

		[FieldIndex(7), NameHash(1030938017)]
		[FieldTypeInfo((ushort)32837, 64)]
		public FocusGroup_SingleData Group7 {
			get { return _Group7; }
			set { _Group7 = value; }
		}

		[FieldIndex(1), NameHash(3998378570)]
		[FieldTypeInfo((ushort)32837, 80)]
		public FocusGroup_SingleData Group1 {
			get { return _Group1; }
			set { _Group1 = value; }
		}

		[FieldIndex(2), NameHash(3817795133)]
		[FieldTypeInfo((ushort)32837, 96)]
		public FocusGroup_SingleData Group2 {
			get { return _Group2; }
			set { _Group2 = value; }
		}

		[FieldIndex(4), NameHash(3627566499)]
		[FieldTypeInfo((ushort)32837, 112)]
		public FocusGroup_SingleData Group4 {
			get { return _Group4; }
			set { _Group4 = value; }
		}

		/// <summary>
		/// Gives the same starting state as FocusGroup_MultiData: every group slot is built with
		/// new, so all indices are 0.
		/// </summary>
		public FocusGroup_GroupData() {
			_Group6 = new FocusGroup_SingleData();
			_Group0 = new FocusGroup_SingleData();
			_Group5 = new FocusGroup_SingleData();
			_Group3 = new FocusGroup_SingleData();
			_Group7 = new FocusGroup_SingleData();
			_Group1 = new FocusGroup_SingleData();
			_Group2 = new FocusGroup_SingleData();
			_Group4 = new FocusGroup_SingleData();
		}
	}
}
