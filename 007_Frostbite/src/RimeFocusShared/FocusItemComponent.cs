/*
 * Holds per-entity focus state as an ECS component. It records whether the entity may take focus
 * and whether it holds it, an int count, a uint player mask, eight per-player data slots and four
 * neighbour entity handles named Left, Right, Up and Down. Every property is a plain get/set over
 * a private backing field with no checks or side effects, so any behaviour comes from whatever
 * code reads or writes the component. FieldIndex numbers run 0 to 15 while the source declares the
 * properties in another order, so each attribute set must stay with its own property when editing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Ebx = Sdk.Ebx;
using Frostbite;
using Sdk.Reflection;
using Frostbite.InputShared;

namespace Frostbite.RimeFocusShared
{
	/// <summary>
	/// The array GUID equals the type GUID except in its last hex digit (…79 against …7a), and both
	/// attributes carry the same signature value.
	/// </summary>
	[TypeInfo(0x63, 0x08, 0x60)]
	[TypeInternalFlags(0xE0)]
	[NameHash(2632956719u)]
	[TypeGuid("a2f64ae7-cecd-813e-602d-0e10d9e4cc79")]
	[TypeSignature(4249315710u)]
	[ArrayGuid("a2f64ae7-cecd-813e-602d-0e10d9e4cc7a")]
	[ArraySignature(4249315710u)]
	[ArrayName("FocusItemComponent[]")]
	public class FocusItemComponent : global::Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// Index 0. The backing field starts at 255, so a new component has bits 0 through 7 set
		/// and bits 8 to 31 clear; the setter stores any uint unchanged. The NameHash matches the
		/// PlayerIdMask property of both manager components.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(0x8207, 0x20, null), NameHash(2129130217u)]
		public uint PlayerIdMask
		{
			get
			{
				return this._PlayerIdMask;
			}
			set
			{
				this._PlayerIdMask = value;
			}
		}

		[FieldIndex(10), FieldTypeInfo(0x8045, 0x4E, null), NameHash(4194923700u)]
		public FocusItemPlayerData Player7
		{
			get
			{
				return this._Player7;
			}
			set
			{
				this._Player7 = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(0x8045, 0x58, null), NameHash(3965244952u)]
		public FocusItemPlayerData Player2
		{
			get
			{
				return this._Player2;
			}
			set
			{
				this._Player2 = value;
			}
		}

		/// <summary>
		/// Right is index 14, beside Left 13, Down 12 and Up 11. Each handle's backing field starts
		/// as a newly constructed EcsEntityHandle and is never resolved or checked here.
		/// </summary>
		[FieldIndex(14), FieldTypeInfo(0x8045, 0x30, null), NameHash(572935372u)]
		public global::Frostbite.Ecs.EcsEntityHandle TargetEntityRight
		{
			get
			{
				return this._TargetEntityRight;
			}
			set
			{
				this._TargetEntityRight = value;
			}
		}

		/// <summary>
		/// No bound is enforced on this int. It starts at 0, and nothing in this class keeps it in
		/// step with Focused or with the player slots.
		/// </summary>
		[FieldIndex(15), FieldTypeInfo(0x81E7, 0x48, null), NameHash(2069501240u)]
		public int NumFocused
		{
			get
			{
				return this._NumFocused;
			}
			set
			{
				this._NumFocused = value;
			}
		}

		[FieldIndex(13), FieldTypeInfo(0x8045, 0x28, null), NameHash(2807991577u)]
		public global::Frostbite.Ecs.EcsEntityHandle TargetEntityLeft
		{
			get
			{
				return this._TargetEntityLeft;
			}
			set
			{
				this._TargetEntityLeft = value;
			}
		}

		[FieldIndex(8), FieldTypeInfo(0x8045, 0x4C, null), NameHash(1485554068u)]
		public FocusItemPlayerData Player5
		{
			get
			{
				return this._Player5;
			}
			set
			{
				this._Player5 = value;
			}
		}

		/// <summary>
		/// Focused starts false and Focusable starts true, so a new item may receive focus but does
		/// not yet hold it. Neither setter reads or changes the other flag, so Focused can be set
		/// true while Focusable is false.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(0x8147, 0x5D, null), NameHash(2786335794u)]
		public bool Focused
		{
			get
			{
				return this._Focused;
			}
			set
			{
				this._Focused = value;
			}
		}

		/// <summary>
		/// Player0 through Player7 take FieldIndex 3 to 10 in slot order, though the source
		/// declares them out of order. Each backing field builds its own FocusItemPlayerData, so
		/// reading a slot on a new component gives an object rather than null. A setter can still
		/// store null or share one object between slots.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(0x8045, 0x56, null), NameHash(1647414731u)]
		public FocusItemPlayerData Player0
		{
			get
			{
				return this._Player0;
			}
			set
			{
				this._Player0 = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(0x8147, 0x5C, null), NameHash(109891483u)]
		public bool Focusable
		{
			get
			{
				return this._Focusable;
			}
			set
			{
				this._Focusable = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(0x8045, 0x54, null), NameHash(3158487531u)]
		public FocusItemPlayerData Player1
		{
			get
			{
				return this._Player1;
			}
			set
			{
				this._Player1 = value;
			}
		}

		[FieldIndex(9), FieldTypeInfo(0x8045, 0x5A, null), NameHash(1890045717u)]
		public FocusItemPlayerData Player6
		{
			get
			{
				return this._Player6;
			}
			set
			{
				this._Player6 = value;
			}
		}

		[FieldIndex(12), FieldTypeInfo(0x8045, 0x38, null), NameHash(3943658132u)]
		public global::Frostbite.Ecs.EcsEntityHandle TargetEntityDown
		{
			get
			{
				return this._TargetEntityDown;
			}
			set
			{
				this._TargetEntityDown = value;
			}
		}

		[FieldIndex(11), FieldTypeInfo(0x8045, 0x40, null), NameHash(2233701473u)]
		public global::Frostbite.Ecs.EcsEntityHandle TargetEntityUp
		{
			get
			{
				return this._TargetEntityUp;
			}
			set
			{
				this._TargetEntityUp = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo(0x8045, 0x50, null), NameHash(1509123673u)]
		public FocusItemPlayerData Player4
		{
			get
			{
				return this._Player4;
			}
			set
			{
				this._Player4 = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(0x8045, 0x52, null), NameHash(401456781u)]
		public FocusItemPlayerData Player3
		{
			get
			{
				return this._Player3;
			}
			set
			{
				this._Player3 = value;
			}
		}

		private uint _PlayerIdMask = 255U;

		private global::Frostbite.Ecs.EcsEntityHandle _TargetEntityLeft = new global::Frostbite.Ecs.EcsEntityHandle();

		private global::Frostbite.Ecs.EcsEntityHandle _TargetEntityRight = new global::Frostbite.Ecs.EcsEntityHandle();

		private global::Frostbite.Ecs.EcsEntityHandle _TargetEntityDown = new global::Frostbite.Ecs.EcsEntityHandle();

		private global::Frostbite.Ecs.EcsEntityHandle _TargetEntityUp = new global::Frostbite.Ecs.EcsEntityHandle();

		private int _NumFocused;

		private FocusItemPlayerData _Player5 = new FocusItemPlayerData();

		private FocusItemPlayerData _Player7 = new FocusItemPlayerData();

		private FocusItemPlayerData _Player4 = new FocusItemPlayerData();

		private FocusItemPlayerData _Player3 = new FocusItemPlayerData();

		private FocusItemPlayerData _Player1 = new FocusItemPlayerData();

		private FocusItemPlayerData _Player0 = new FocusItemPlayerData();

		private FocusItemPlayerData _Player2 = new FocusItemPlayerData();

		private FocusItemPlayerData _Player6 = new FocusItemPlayerData();

		private bool _Focused;

		private bool _Focusable = true;
	}
}
