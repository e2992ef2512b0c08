/*
 * Describes a focus manager component with orientation, flow direction and wrap settings. Fields 0
 * to 12 repeat FocusManagerComponent's properties with the same FieldIndex, FieldTypeInfo and
 * NameHash values, and fields 13 to 15 are new. It derives from EcsComponent directly, not from
 * FocusManagerComponent, so code typed against that class will not accept this one, and the shared
 * fields are separate declarations that must be edited in both places. Its defaults differ from
 * that class: the mask starts at 255 and ConsumeInput at OnFocusChange, and orientation starts
 * Vertical.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Ebx = Sdk.Ebx;
using Frostbite;
using Sdk.Reflection;
using Frostbite.InputShared;
using RimeFlowDirection = global::Frostbite.RimeElementsShared.RimeFlowDirection;
using RimeOrientation = global::Frostbite.RimeElementsShared.RimeOrientation;

namespace Frostbite.RimeFocusShared
{
	[TypeInfo(0x63, 0x08, 0xC8)]
	[TypeInternalFlags(0x60)]
	[NameHash(3369787489u)]
	[TypeGuid("8340d088-ed34-0a46-0512-8b7bb8d7adad")]
	[TypeSignature(3010686803u)]
	[ArrayGuid("8340d088-ed34-0a46-0512-8b7bb8d7adae")]
	[ArraySignature(3010686803u)]
	[ArrayName("LinearFocusManagerComponent[]")]
	public class LinearFocusManagerComponent : global::Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// As in FocusManagerComponent, slot order and FieldIndex order differ: Player0 is index 5
		/// and Player7 is index 12. Every slot is created eagerly by its field initializer.
		/// </summary>
		[FieldIndex(10), FieldTypeInfo(0x8045, 0x20, null), NameHash(1485554068u)]
		public FocusManagerPlayerData Player5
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

		[FieldIndex(5), FieldTypeInfo(0x8045, 0x30, null), NameHash(1647414731u)]
		public FocusManagerPlayerData Player0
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

		[FieldIndex(6), FieldTypeInfo(0x8045, 0x40, null), NameHash(3158487531u)]
		public FocusManagerPlayerData Player1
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

		[FieldIndex(11), FieldTypeInfo(0x8045, 0x50, null), NameHash(1890045717u)]
		public FocusManagerPlayerData Player6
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

		[FieldIndex(12), FieldTypeInfo(0x8045, 0x60, null), NameHash(4194923700u)]
		public FocusManagerPlayerData Player7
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

		[FieldIndex(9), FieldTypeInfo(0x8045, 0x70, null), NameHash(1509123673u)]
		public FocusManagerPlayerData Player4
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

		[FieldIndex(8), FieldTypeInfo(0x8045, 0x80, null), NameHash(401456781u)]
		public FocusManagerPlayerData Player3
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

		[FieldIndex(7), FieldTypeInfo(0x8045, 0x90, null), NameHash(3965244952u)]
		public FocusManagerPlayerData Player2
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
		/// Index 0. A pointer reference whose type info names PlayerInputAction. It is left at
		/// default(Ebx.PointerRef) until assigned.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(0x63, 0xA0, typeof(PlayerInputAction)), NameHash(1111951455u)]
		public Ebx.PointerRef MoveAction
		{
			get
			{
				return this._MoveAction;
			}
			set
			{
				this._MoveAction = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(0x810B, 0xAC, null), NameHash(1415386979u)]
		public RimeFocusMode FocusMode
		{
			get
			{
				return this._FocusMode;
			}
			set
			{
				this._FocusMode = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(0x810B, 0xB0, null), NameHash(1173062816u)]
		public FocusMethod GainFocusMethod
		{
			get
			{
				return this._GainFocusMethod;
			}
			set
			{
				this._GainFocusMethod = value;
			}
		}

		/// <summary>
		/// Starts at 255, with bits 0 to 7 set, where FocusManagerComponent starts at 0. Code that
		/// creates either type without setting the mask will see different starting masks.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(0x8207, 0xB4, null), NameHash(2129130217u)]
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

		/// <summary>
		/// Defaults to RimeFocusManagerConsumeInputBehavior_OnFocusChange rather than the enum's
		/// zero value, which FocusManagerComponent uses.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(0x810B, 0xA8, null), NameHash(2454301326u)]
		public RimeFocusManagerConsumeInputBehavior ConsumeInput
		{
			get
			{
				return this._ConsumeInput;
			}
			set
			{
				this._ConsumeInput = value;
			}
		}

		/// <summary>
		/// Index 13, starting at RimeOrientation_Vertical. FlowDirection at index 14 has no
		/// initializer and takes its enum's zero value.
		/// </summary>
		[FieldIndex(13), FieldTypeInfo(0x810B, 0xB8, null), NameHash(1695452643u)]
		public RimeOrientation Orientation
		{
			get
			{
				return this._Orientation;
			}
			set
			{
				this._Orientation = value;
			}
		}

		[FieldIndex(14), FieldTypeInfo(0x810B, 0xBC, null), NameHash(4173833406u)]
		public RimeFlowDirection FlowDirection
		{
			get
			{
				return this._FlowDirection;
			}
			set
			{
				this._FlowDirection = value;
			}
		}

		/// <summary>
		/// Index 15. Starts false. The class only stores the flag and never reads it.
		/// </summary>
		[FieldIndex(15), FieldTypeInfo(0x8147, 0xC0, null), NameHash(807757556u)]
		public bool Wrap
		{
			get
			{
				return this._Wrap;
			}
			set
			{
				this._Wrap = value;
			}
		}

		/// <summary>
		/// MoveAction, FocusMode and GainFocusMethod match FocusManagerComponent's defaults. Only
		/// ConsumeInput, the mask and the three added fields are given different starting values
		/// here.
		/// </summary>
		private Ebx.PointerRef _MoveAction;

		private RimeFocusManagerConsumeInputBehavior _ConsumeInput = RimeFocusManagerConsumeInputBehavior.RimeFocusManagerConsumeInputBehavior_OnFocusChange;

		private RimeFocusMode _FocusMode;

		private FocusMethod _GainFocusMethod;

		private FocusManagerPlayerData _Player5 = new FocusManagerPlayerData();

		private FocusManagerPlayerData _Player0 = new FocusManagerPlayerData();

		private FocusManagerPlayerData _Player1 = new FocusManagerPlayerData();

		private FocusManagerPlayerData _Player6 = new FocusManagerPlayerData();

		private FocusManagerPlayerData _Player7 = new FocusManagerPlayerData();

		private FocusManagerPlayerData _Player4 = new FocusManagerPlayerData();

		private FocusManagerPlayerData _Player3 = new FocusManagerPlayerData();

		private FocusManagerPlayerData _Player2 = new FocusManagerPlayerData();

		private uint _PlayerIdMask = 255U;

		private RimeOrientation _Orientation = RimeOrientation.RimeOrientation_Vertical;

		private RimeFlowDirection _FlowDirection;

		private bool _Wrap;
	}
}
