/*
 * Describes input-gesture settings and input event payloads as data types that carry reflection
 * metadata and hold no logic. The ButtonGesture and LogicGesture classes derive from
 * GestureProcessor. Each keeps its settings in private fields with initial values, and plain
 * properties read and write those fields. KeyboardButtonGesture, MouseButtonGesture and
 * PadButtonGesture inherit every setting from ButtonGesture and add none. The structs are event
 * payloads whose parameterless constructors fill in starting values. In every type here the
 * ArraySignature repeats the TypeSignature, and the ArrayGuid is the TypeGuid with its last hex
 * digit raised by one.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.InputShared
{
	/// <summary>
	/// Holds the button-matching, modifier, repeat, hold and value-range settings for one gesture.
	/// Every property stores whatever it is given without checks, so the initializers below are the
	/// only values a new instance starts with.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)112)]
	[TypeInternalFlags((ushort)96)]
	[TypeSignature((uint)1248398593)]
	[ArraySignature((uint)1248398593)]
	[TypeGuid("226a5213-4b1a-c6c6-fd37-e09f4a155ef9")]
	[ArrayGuid("226a5213-4b1a-c6c6-fd37-e09f4a155efa")]
	[NameHash(2991702077u)]
	[ArrayName("ButtonGesture[]")]
	public class ButtonGesture : GestureProcessor
	{
		/// <summary>
		/// Starts as an empty list rather than null, so callers can add to Buttons straight away on
		/// a new instance.
		/// </summary>
		private List<PointerRef> _Buttons = new List<PointerRef>();

		private InputButtonMatchType _MatchType = InputButtonMatchType.InputButtonMatchType_Enter;

		private InputButtonMetaState _ControlModifier = InputButtonMetaState.InputButtonMetaState_Irrelevant;

		/// <summary>
		/// Starting timings in seconds-like floats: DoublePressTime 0.5, RepeatDelay 0.5,
		/// RepeatInterval 0.1 and RepeatMinimumInterval 0.05, with RepeatAccelerationConstant 1.5
		/// and MaxValue 1.
		/// </summary>
		private float _DoublePressTime = 0.5f;

		private InputButtonMetaState _ShiftModifier = InputButtonMetaState.InputButtonMetaState_Irrelevant;

		private float _RepeatDelay = 0.5f;

		private float _RepeatInterval = 0.1f;

		private float _RepeatAccelerationConstant = 1.5f;

		private float _MaxValue = 1f;

		private InputButtonOutputType _OutputType = InputButtonOutputType.InputButtonOutputType_Value;

		private float _RepeatMinimumInterval = 0.05f;

		private InputButtonMetaState _AltModifier = InputButtonMetaState.InputButtonMetaState_Irrelevant;

		/// <summary>
		/// This is the only bool with a true initializer; RepeatUseAcceleration and Any start
		/// false.
		/// </summary>
		private bool _MatchValidState = true;

		/// <summary>
		/// Fields with no initializer start at zero. For HoldTime, Velocity and MinValue that is
		/// 0f. For HoldParam it is the enum value 0, whichever member that is.
		/// </summary>
		private float _HoldTime;

		private GestureHoldParam _HoldParam;

		private float _Velocity;

		private float _MinValue;

		private bool _RepeatUseAcceleration;

		private bool _Any;

		/// <summary>
		/// FieldIndex numbers do not follow declaration order here. Across the nineteen properties
		/// they run from 2 to 20 with each used once, so a new property needs an unused index.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(137, 40u, typeof(InputActionData))]
		[NameHash(1736879786u)]
		public List<PointerRef> Buttons
		{
			get
			{
				return _Buttons;
			}
			// Assigning replaces the list reference itself, including with null. The initial empty
			// list is then dropped and reads return exactly what was assigned.
			set
			{
				_Buttons = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33035, 48u, null)]
		[NameHash(2115299913u)]
		public InputButtonMatchType MatchType
		{
			get
			{
				return _MatchType;
			}
			set
			{
				_MatchType = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33035, 52u, null)]
		[NameHash(745093754u)]
		public InputButtonMetaState ControlModifier
		{
			get
			{
				return _ControlModifier;
			}
			set
			{
				_ControlModifier = value;
			}
		}

		/// <summary>
		/// HoldTime starts at 0, and its setter, like every other one in this class, stores the
		/// value unchanged, even if it is negative.
		/// </summary>
		[NameHash(4053334307u)]
		[FieldIndex(19)]
		[FieldTypeInfo(33383, 56u, null)]
		public float HoldTime
		{
			get
			{
				return _HoldTime;
			}
			set
			{
				_HoldTime = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(33383, 60u, null)]
		[NameHash(2175668303u)]
		public float DoublePressTime
		{
			get
			{
				return _DoublePressTime;
			}
			set
			{
				_DoublePressTime = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 64u, null)]
		[NameHash(4243691889u)]
		public GestureHoldParam HoldParam
		{
			get
			{
				return _HoldParam;
			}
			set
			{
				_HoldParam = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33035, 68u, null)]
		[NameHash(3677174270u)]
		public InputButtonMetaState ShiftModifier
		{
			get
			{
				return _ShiftModifier;
			}
			set
			{
				_ShiftModifier = value;
			}
		}

		/// <summary>
		/// RepeatDelay and the repeat properties after it are independent floats. Nothing here
		/// keeps RepeatMinimumInterval at or below RepeatInterval; with the defaults it is 0.05
		/// against 0.1.
		/// </summary>
		[NameHash(295901574u)]
		[FieldIndex(14)]
		[FieldTypeInfo(33383, 72u, null)]
		public float RepeatDelay
		{
			get
			{
				return _RepeatDelay;
			}
			set
			{
				_RepeatDelay = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33383, 76u, null)]
		[NameHash(285319617u)]
		public float RepeatInterval
		{
			get
			{
				return _RepeatInterval;
			}
			set
			{
				_RepeatInterval = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(33383, 80u, null)]
		[NameHash(2350286354u)]
		public float RepeatAccelerationConstant
		{
			get
			{
				return _RepeatAccelerationConstant;
			}
			set
			{
				_RepeatAccelerationConstant = value;
			}
		}

		[NameHash(2564772838u)]
		[FieldIndex(10)]
		[FieldTypeInfo(33383, 84u, null)]
		public float Velocity
		{
			get
			{
				return _Velocity;
			}
			set
			{
				_Velocity = value;
			}
		}

		/// <summary>
		/// MaxValue and MinValue are set separately and never compared, so a range is stored
		/// exactly as given; a new instance spans 0 to 1.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(33383, 88u, null)]
		[NameHash(3967760747u)]
		public float MaxValue
		{
			get
			{
				return _MaxValue;
			}
			set
			{
				_MaxValue = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33035, 92u, null)]
		[NameHash(2088675670u)]
		public InputButtonOutputType OutputType
		{
			get
			{
				return _OutputType;
			}
			set
			{
				_OutputType = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(33383, 96u, null)]
		[NameHash(204595783u)]
		public float RepeatMinimumInterval
		{
			get
			{
				return _RepeatMinimumInterval;
			}
			set
			{
				_RepeatMinimumInterval = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 100u, null)]
		[NameHash(3728059564u)]
		public float MinValue
		{
			get
			{
				return _MinValue;
			}
			set
			{
				_MinValue = value;
			}
		}

		/// <summary>
		/// The three modifier properties (Control, Shift, Alt) share one enum type and one starting
		/// member, so each can be changed on its own.
		/// </summary>
		[NameHash(2275898724u)]
		[FieldTypeInfo(33035, 104u, null)]
		[FieldIndex(13)]
		public InputButtonMetaState AltModifier
		{
			get
			{
				return _AltModifier;
			}
			set
			{
				_AltModifier = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 108u, null)]
		[NameHash(650434990u)]
		public bool MatchValidState
		{
			get
			{
				return _MatchValidState;
			}
			set
			{
				_MatchValidState = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33095, 109u, null)]
		[NameHash(1610414535u)]
		public bool RepeatUseAcceleration
		{
			get
			{
				return _RepeatUseAcceleration;
			}
			set
			{
				_RepeatUseAcceleration = value;
			}
		}

		[FieldTypeInfo(33095, 110u, null)]
		[NameHash(3560574363u)]
		[FieldIndex(6)]
		public bool Any
		{
			get
			{
				return _Any;
			}
			set
			{
				_Any = value;
			}
		}
	}

	/// <summary>
	/// Adds no fields or behaviour and differs from ButtonGesture only in its attributes. Any
	/// distinction from mouse or pad gestures therefore has to come from the runtime type.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)112)]
	[TypeInternalFlags((ushort)96)]
	[TypeSignature((uint)1057384945)]
	[ArraySignature((uint)1057384945)]
	[TypeGuid("2ef5a7d0-f12d-c0b8-98b3-08cac1e7bbd1")]
	[ArrayGuid("2ef5a7d0-f12d-c0b8-98b3-08cac1e7bbd2")]
	[NameHash(2304074811u)]
	[ArrayName("KeyboardButtonGesture[]")]
	public class KeyboardButtonGesture : ButtonGesture
	{
	}

	/// <summary>
	/// Like KeyboardButtonGesture, this carries every ButtonGesture setting and adds nothing of its
	/// own.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)112)]
	[TypeInternalFlags((ushort)96)]
	[TypeSignature((uint)3640121092u)]
	[ArraySignature((uint)3640121092u)]
	[TypeGuid("d8d889b3-ca68-6d40-428c-55e6b278fb3f")]
	[ArrayGuid("d8d889b3-ca68-6d40-428c-55e6b278fb40")]
	[NameHash(1284895864u)]
	[ArrayName("MouseButtonGesture[]")]
	public class MouseButtonGesture : ButtonGesture
	{
	}

	/// <summary>
	/// Also a bare subclass; the three subclasses share the same TypeInfo values and differ in
	/// name, hash, signature and GUIDs.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)112)]
	[TypeInternalFlags((ushort)96)]
	[TypeSignature((uint)2911170446u)]
	[ArraySignature((uint)2911170446u)]
	[TypeGuid("6ca0973b-64ac-982e-b763-26f62c89b418")]
	[ArrayGuid("6ca0973b-64ac-982e-b763-26f62c89b419")]
	[NameHash(531585123u)]
	[ArrayName("PadButtonGesture[]")]
	public class PadButtonGesture : ButtonGesture
	{
	}

	/// <summary>
	/// Combines other actions under one operator setting and a negation flag. Its attributes give a
	/// smaller TypeInfo size value than ButtonGesture's.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[TypeSignature((uint)2897453924u)]
	[ArraySignature((uint)2897453924u)]
	[TypeGuid("c7e8dd30-4b35-d2a1-af0c-e67df60a04cf")]
	[ArrayGuid("c7e8dd30-4b35-d2a1-af0c-e67df60a04d0")]
	[NameHash(1084725230u)]
	[ArrayName("LogicGesture[]")]
	public class LogicGesture : GestureProcessor
	{
		/// <summary>
		/// The attribute types the elements of this list as PlayerInputAction. The list starts
		/// empty and is replaced wholesale by the setter.
		/// </summary>
		private List<PointerRef> _Actions = new List<PointerRef>();

		/// <summary>
		/// No initializer, so LogicOperator starts at the enum value 0 and IsNegated starts false.
		/// </summary>
		private InputLogicOperator _LogicOperator;

		private bool _IsNegated;

		[FieldTypeInfo(137, 40u, typeof(PlayerInputAction))]
		[FieldIndex(2)]
		[NameHash(940959321u)]
		public List<PointerRef> Actions
		{
			get
			{
				return _Actions;
			}
			set
			{
				_Actions = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33035, 48u, null)]
		[NameHash(643418705u)]
		public InputLogicOperator LogicOperator
		{
			get
			{
				return _LogicOperator;
			}
			set
			{
				_LogicOperator = value;
			}
		}

		[FieldTypeInfo(33095, 52u, null)]
		[NameHash(14079253u)]
		[FieldIndex(4)]
		public bool IsNegated
		{
			get
			{
				return _IsNegated;
			}
			set
			{
				_IsNegated = value;
			}
		}
	}

	/// <summary>
	/// Event payload naming the player together with the old and new scheme. Both scheme references
	/// carry InputScheme as their element type.
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)32)]
	[TypeSignature((uint)1765693822)]
	[ArraySignature((uint)1765693822)]
	[TypeGuid("39cbbb24-e0f9-a0ac-2f5c-30d87ef7ec61")]
	[ArrayGuid("39cbbb24-e0f9-a0ac-2f5c-30d87ef7ec62")]
	[NameHash(958131525u)]
	[ArrayName("OnInputSchemeChanged[]")]
	public struct OnInputSchemeChanged
	{
		private PointerRef _NewScheme;

		private PointerRef _OldScheme;

		private LocalPlayerId _PlayerId;

		[NameHash(3106392489u)]
		[FieldIndex(2)]
		[FieldTypeInfo(99, 0u, typeof(InputScheme))]
		public PointerRef NewScheme
		{
			get
			{
				return _NewScheme;
			}
			set
			{
				_NewScheme = value;
			}
		}

		[FieldTypeInfo(99, 8u, typeof(InputScheme))]
		[NameHash(3373946394u)]
		[FieldIndex(1)]
		public PointerRef OldScheme
		{
			get
			{
				return _OldScheme;
			}
			set
			{
				_OldScheme = value;
			}
		}

		[NameHash(1646638844u)]
		[FieldTypeInfo(33035, 16u, null)]
		[FieldIndex(0)]
		public LocalPlayerId PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		/// <summary>
		/// Only an explicit new call runs this constructor. default(OnInputSchemeChanged) and
		/// freshly allocated arrays skip it and leave every field zeroed, so they match this only
		/// where the named enum member is 0.
		/// </summary>
		public OnInputSchemeChanged()
		{
			_NewScheme = default(PointerRef);
			_OldScheme = default(PointerRef);
			_PlayerId = LocalPlayerId.LocalPlayerId_0;
		}
	}

	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)32)]
	[TypeSignature((uint)4023664982u)]
	[ArraySignature((uint)4023664982u)]
	[TypeGuid("552aaddc-128f-d630-2496-09dd259c59fc")]
	[ArrayGuid("552aaddc-128f-d630-2496-09dd259c59fd")]
	[NameHash(4220977702u)]
	[ArrayName("OnDeviceSetChanged[]")]
	public struct OnDeviceSetChanged
	{
		/// <summary>
		/// Same layout and name hashes as OnInputSchemeChanged. Here, though, the NewScheme and
		/// OldScheme attributes name DeviceSet as the referenced type.
		/// </summary>
		private PointerRef _NewScheme;

		private PointerRef _OldScheme;

		private LocalPlayerId _PlayerId;

		[NameHash(3106392489u)]
		[FieldIndex(2)]
		[FieldTypeInfo(99, 0u, typeof(DeviceSet))]
		public PointerRef NewScheme
		{
			get
			{
				return _NewScheme;
			}
			set
			{
				_NewScheme = value;
			}
		}

		[NameHash(3373946394u)]
		[FieldTypeInfo(99, 8u, typeof(DeviceSet))]
		[FieldIndex(1)]
		public PointerRef OldScheme
		{
			get
			{
				return _OldScheme;
			}
			set
			{
				_OldScheme = value;
			}
		}

		[FieldTypeInfo(33035, 16u, null)]
		[FieldIndex(0)]
		[NameHash(1646638844u)]
		public LocalPlayerId PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		/// <summary>
		/// Both references start at default(PointerRef) and PlayerId at LocalPlayerId_0. As with
		/// the other structs, arrays and default skip this constructor.
		/// </summary>
		public OnDeviceSetChanged()
		{
			_NewScheme = default(PointerRef);
			_OldScheme = default(PointerRef);
			_PlayerId = LocalPlayerId.LocalPlayerId_0;
		}
	}

	/// <summary>
	/// Pairs the old and new device type with the old and new device model for one player. The
	/// FieldIndex order (PlayerId 0, OldDevice 1, NewDevice 2, OldDeviceModel 3, NewDeviceModel 4)
	/// differs from declaration order.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)4, (ushort)20)]
	[TypeInternalFlags((ushort)32)]
	[TypeSignature((uint)2797330314u)]
	[ArraySignature((uint)2797330314u)]
	[TypeGuid("16372a1d-5577-bec3-1843-4e0ac8973533")]
	[ArrayGuid("16372a1d-5577-bec3-1843-4e0ac8973534")]
	[NameHash(3196615674u)]
	[ArrayName("OnActiveDeviceTypeChanged[]")]
	public struct OnActiveDeviceTypeChanged
	{
		private InputDeviceModel _NewDeviceModel;

		private InputDeviceModel _OldDeviceModel;

		private LocalPlayerId _PlayerId;

		private InputDeviceType _OldDevice;

		private InputDeviceType _NewDevice;

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 0u, null)]
		[NameHash(2033589744u)]
		public InputDeviceModel NewDeviceModel
		{
			get
			{
				return _NewDeviceModel;
			}
			set
			{
				_NewDeviceModel = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33035, 4u, null)]
		[NameHash(1225046368u)]
		public InputDeviceModel OldDeviceModel
		{
			get
			{
				return _OldDeviceModel;
			}
			set
			{
				_OldDeviceModel = value;
			}
		}

		[NameHash(1646638844u)]
		[FieldTypeInfo(33035, 8u, null)]
		[FieldIndex(0)]
		public LocalPlayerId PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 12u, null)]
		[NameHash(1456054825u)]
		public InputDeviceType OldDevice
		{
			get
			{
				return _OldDevice;
			}
			set
			{
				_OldDevice = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 16u, null)]
		[NameHash(1374981175u)]
		public InputDeviceType NewDevice
		{
			get
			{
				return _NewDevice;
			}
			set
			{
				_NewDevice = value;
			}
		}

		/// <summary>
		/// Old and new start equal, both model fields at SonyGamepadPS2 and both device fields at
		/// InputDeviceType_Mouse. A freshly built payload therefore shows no difference until the
		/// caller sets one side.
		/// </summary>
		public OnActiveDeviceTypeChanged()
		{
			_NewDeviceModel = InputDeviceModel.SonyGamepadPS2;
			_OldDeviceModel = InputDeviceModel.SonyGamepadPS2;
			_PlayerId = LocalPlayerId.LocalPlayerId_0;
			_OldDevice = InputDeviceType.InputDeviceType_Mouse;
			_NewDevice = InputDeviceType.InputDeviceType_Mouse;
		}
	}

	/// <summary>
	/// Reports a model change inside one device type: DeviceType is shared and only the model has
	/// old and new fields.
	/// </summary>
	[TypeInternalFlags((ushort)32)]
	[TypeInfo((ushort)32837, (byte)4, (ushort)16)]
	[TypeSignature((uint)2240592111u)]
	[ArraySignature((uint)2240592111u)]
	[TypeGuid("6c38b4f5-cb89-585d-c4b0-19eef95c413b")]
	[ArrayGuid("6c38b4f5-cb89-585d-c4b0-19eef95c413c")]
	[NameHash(1286237731u)]
	[ArrayName("OnDeviceModelChanged[]")]
	public struct OnDeviceModelChanged
	{
		private InputDeviceModel _NewDevice;

		private LocalPlayerId _PlayerId;

		private InputDeviceType _DeviceType;

		private InputDeviceModel _OldDevice;

		[FieldTypeInfo(33035, 0u, null)]
		[NameHash(1374981175u)]
		[FieldIndex(3)]
		public InputDeviceModel NewDevice
		{
			get
			{
				return _NewDevice;
			}
			set
			{
				_NewDevice = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 4u, null)]
		[NameHash(1646638844u)]
		public LocalPlayerId PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 8u, null)]
		[NameHash(2992956153u)]
		public InputDeviceType DeviceType
		{
			get
			{
				return _DeviceType;
			}
			set
			{
				_DeviceType = value;
			}
		}

		[FieldTypeInfo(33035, 12u, null)]
		[NameHash(1456054825u)]
		[FieldIndex(2)]
		public InputDeviceModel OldDevice
		{
			get
			{
				return _OldDevice;
			}
			set
			{
				_OldDevice = value;
			}
		}

		/// <summary>
		/// As in OnActiveDeviceTypeChanged, the old and new models start identical and DeviceType
		/// starts at InputDeviceType_Mouse.
		/// </summary>
		public OnDeviceModelChanged()
		{
			_NewDevice = InputDeviceModel.SonyGamepadPS2;
			_PlayerId = LocalPlayerId.LocalPlayerId_0;
			_DeviceType = InputDeviceType.InputDeviceType_Mouse;
			_OldDevice = InputDeviceModel.SonyGamepadPS2;
		}
	}

	/// <summary>
	/// Carries only the player id. The payload says which player is affected but not what changed
	/// in the list.
	/// </summary>
	[NameHash(2822069751u)]
	[ArrayName("OnInputSchemeListChanged[]")]
	[TypeInfo((ushort)32837, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)32)]
	[TypeSignature((uint)1366704386u)]
	[ArraySignature((uint)1366704386u)]
	[TypeGuid("f1af87f2-d658-2124-ea9d-f12461439ad3")]
	[ArrayGuid("f1af87f2-d658-2124-ea9d-f12461439ad4")]
	public struct OnInputSchemeListChanged
	{
		private LocalPlayerId _PlayerId;

		[FieldTypeInfo(33035, 0u, null)]
		[FieldIndex(0)]
		[NameHash(1646638844u)]
		public LocalPlayerId PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		public OnInputSchemeListChanged()
		{
			_PlayerId = LocalPlayerId.LocalPlayerId_0;
		}
	}

	/// <summary>
	/// Same single-field layout and PlayerId name hash as OnInputSchemeListChanged, but under its
	/// own type hash, signature and GUIDs.
	/// </summary>
	[NameHash(3096906393u)]
	[TypeInternalFlags((ushort)32)]
	[TypeSignature((uint)1254965280u)]
	[ArraySignature((uint)1254965280u)]
	[TypeGuid("098fe46f-1c23-031a-dd88-97a8978ad9fe")]
	[ArrayGuid("098fe46f-1c23-031a-dd88-97a8978ad9ff")]
	[TypeInfo((ushort)32837, (byte)4, (ushort)4)]
	[ArrayName("OnButtonPromptDataChanged[]")]
	public struct OnButtonPromptDataChanged
	{
		private LocalPlayerId _PlayerId;

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 0u, null)]
		[NameHash(1646638844u)]
		public LocalPlayerId PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		public OnButtonPromptDataChanged()
		{
			_PlayerId = LocalPlayerId.LocalPlayerId_0;
		}
	}

	/// <summary>
	/// Connection event keyed by a numeric port rather than a LocalPlayerId.
	/// </summary>
	[NameHash(1545769713u)]
	[TypeInternalFlags((ushort)32)]
	[TypeSignature((uint)1068861939u)]
	[ArraySignature((uint)1068861939u)]
	[TypeGuid("7984490f-4ab9-3047-8214-064c830d0f8b")]
	[ArrayGuid("7984490f-4ab9-3047-8214-064c830d0f8c")]
	[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[ArrayName("InputStatusChanged[]")]
	public struct InputStatusChanged
	{
		private uint _Port;

		private bool _Connected;

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 0u, null)]
		[NameHash(3283996516u)]
		public uint Port
		{
			get
			{
				return _Port;
			}
			set
			{
				_Port = value;
			}
		}

		[NameHash(3220299622u)]
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 4u, null)]
		public bool Connected
		{
			get
			{
				return _Connected;
			}
			set
			{
				_Connected = value;
			}
		}

		/// <summary>
		/// A new payload reports port 0 as disconnected until both fields are set.
		/// </summary>
		public InputStatusChanged()
		{
			_Port = 0u;
			_Connected = false;
		}
	}

	/// <summary>
	/// Records the previous and current primary player ids. Both start at LocalPlayerId_0, so an
	/// unset payload reads as no change.
	/// </summary>
	[NameHash(1550276670u)]
	[TypeSignature((uint)1542353401u)]
	[ArraySignature((uint)1542353401u)]
	[TypeGuid("a0ba2182-b8b6-7b69-464f-e756b02c3bad")]
	[ArrayGuid("a0ba2182-b8b6-7b69-464f-e756b02c3bae")]
	[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[TypeInternalFlags((ushort)32)]
	[ArrayName("PrimaryLocalPlayerIdChanged[]")]
	public struct PrimaryLocalPlayerIdChanged
	{
		private LocalPlayerId _PlayerId;

		private LocalPlayerId _OldPlayerId;

		[FieldTypeInfo(33035, 0u, null)]
		[FieldIndex(0)]
		[NameHash(1646638844u)]
		public LocalPlayerId PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[FieldTypeInfo(33035, 4u, null)]
		[FieldIndex(1)]
		[NameHash(1457698810u)]
		public LocalPlayerId OldPlayerId
		{
			get
			{
				return _OldPlayerId;
			}
			set
			{
				_OldPlayerId = value;
			}
		}

		public PrimaryLocalPlayerIdChanged()
		{
			_PlayerId = LocalPlayerId.LocalPlayerId_0;
			_OldPlayerId = LocalPlayerId.LocalPlayerId_0;
		}
	}
}
