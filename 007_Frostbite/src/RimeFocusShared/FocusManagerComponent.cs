/*
 * Describes a focus manager as an ECS component. It stores a movement input action reference, an
 * input-consumption behaviour, a focus mode, a gain-focus method, a uint player mask and eight
 * per-player data slots. The IsAbstract attribute marks the type in reflection metadata, yet the
 * C# class is not declared abstract and can still be constructed. Every property passes straight
 * through to its backing field without validation.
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
	[TypeInfo(0x63, 0x08, 0xB8)]
	[TypeInternalFlags(0x60)]
	[NameHash(979943841u)]
	[TypeGuid("97232922-3e65-6253-a644-df3bd42c871b")]
	[TypeSignature(696842843u)]
	[ArrayGuid("97232922-3e65-6253-a644-df3bd42c871c")]
	[ArraySignature(696842843u)]
	[ArrayName("FocusManagerComponent[]")]
	[IsAbstract]
	public class FocusManagerComponent : global::Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// The player slots carry FieldIndex 5 to 12 in slot order (Player0 is 5, Player7 is 12),
		/// even though Player5 is declared first.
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
		/// Index 0. A pointer reference whose type info names PlayerInputAction as its target type.
		/// The backing field has no initializer and stays at default(Ebx.PointerRef) until
		/// assigned.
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

		/// <summary>
		/// FocusMode, GainFocusMethod and ConsumeInput have no initializers, so each starts at its
		/// enum's zero value.
		/// </summary>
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
		/// Unlike FocusItemComponent and LinearFocusManagerComponent, this mask has no initializer.
		/// It starts at 0, with no bit set until a value is assigned.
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

		private Ebx.PointerRef _MoveAction;

		private RimeFocusManagerConsumeInputBehavior _ConsumeInput;

		private RimeFocusMode _FocusMode;

		private FocusMethod _GainFocusMethod;

		/// <summary>
		/// Each slot gets its own new FocusManagerPlayerData, so no two slots share an object at
		/// construction.
		/// </summary>
		private FocusManagerPlayerData _Player5 = new FocusManagerPlayerData();

		private FocusManagerPlayerData _Player0 = new FocusManagerPlayerData();

		private FocusManagerPlayerData _Player1 = new FocusManagerPlayerData();

		private FocusManagerPlayerData _Player6 = new FocusManagerPlayerData();

		private FocusManagerPlayerData _Player7 = new FocusManagerPlayerData();

		private FocusManagerPlayerData _Player4 = new FocusManagerPlayerData();

		private FocusManagerPlayerData _Player3 = new FocusManagerPlayerData();

		private FocusManagerPlayerData _Player2 = new FocusManagerPlayerData();

		private uint _PlayerIdMask;
	}
}
