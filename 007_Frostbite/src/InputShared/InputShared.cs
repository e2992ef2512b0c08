/*
 * Declares the serializable data types that describe input actions and how they bind to entries.
 * One struct holds a single binding, and one asset holds the bound actions alongside counters.
 * Action definitions form a class tree under InputActionData: an axes layer adds an axis, and
 * device-specific subclasses add a button, key, gesture, motion or message command.
 * InputActionsData groups these definitions by pointer reference under a concept identifier. Every
 * member is a plain auto-style property over a private field, so no type here computes, validates
 * or orders data; all of that is left to whatever code reads these objects.
 */
namespace Frostbite.InputShared;

/// <summary>
/// A value type that pairs an action with an alias, an action type and a networked flag.
/// </summary>
[Sdk.Reflection.TypeInfo(32837, 4, 16)]
[Sdk.Reflection.TypeInternalFlags(32)]
[Sdk.Reflection.NameHash(3508076516)]
[Sdk.Reflection.TypeGuid("20a2d8ef-84b7-91c8-92d5-44169655d7e9")]
[Sdk.Reflection.TypeSignature(2803086187)]
[Sdk.Reflection.ArrayGuid("20a2d8ef-84b7-91c8-92d5-44169655d7ea")]
[Sdk.Reflection.ArraySignature(2803086187)]
[Sdk.Reflection.ArrayName("EntryInputActionBinding[]")]
public struct EntryInputActionBinding
{
	/// <summary>
	/// Backing fields are read and written only through the matching properties below, and the
	/// setters apply no checks.
	/// </summary>
	private EntryInputAction _Action;
	private EntryInputAction _Alias;
	private EntryInputActionType _ActionType;
	private bool _Networked;

	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(33035, 0U, null)]
	[Sdk.Reflection.NameHash(654672423U)]
	public EntryInputAction Action { get => _Action; set => _Action = value; }
	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(33035, 4U, null)]
	[Sdk.Reflection.NameHash(1046497585U)]
	public EntryInputAction Alias { get => _Alias; set => _Alias = value; }
	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(33035, 8U, null)]
	[Sdk.Reflection.NameHash(3238537538U)]
	public EntryInputActionType ActionType { get => _ActionType; set => _ActionType = value; }
	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(33095, 12U, null)]
	[Sdk.Reflection.NameHash(106647698U)]
	public bool Networked { get => _Networked; set => _Networked = value; }

	/// <summary>
	/// An explicit parameterless struct constructor, so `new EntryInputActionBinding()` runs these
	/// assignments. However, `default(EntryInputActionBinding)` and the elements of a freshly
	/// allocated array skip it. Those copies therefore have Networked false and every enum at its
	/// zero value rather than at the defaults chosen here.
	/// </summary>
	public EntryInputActionBinding()
	{
		_Action = EntryInputAction.EIAUndefined;
		_Alias = EntryInputAction.EIAUndefined;
		// A new binding is treated as analog unless it is changed afterwards.
		_ActionType = EntryInputActionType.EntryInputActionTypeAnalog;
		// Bindings start out networked. Code that builds one with `new` must clear this flag to
		// keep a binding local.
		_Networked = true;
	}
}

/// <summary>
/// An asset holding the list of bound actions, index pairs and a set of counters about them.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 80)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(63628896U)]
[Sdk.Reflection.TypeGuid("d475ed0c-aa94-6f50-10ae-e5f9bbfbaeac")]
[Sdk.Reflection.TypeSignature(2768764863U)]
[Sdk.Reflection.ArrayGuid("d475ed0c-aa94-6f50-10ae-e5f9bbfbaead")]
[Sdk.Reflection.ArraySignature(2768764863U)]
[Sdk.Reflection.ArrayName("EntryInputActionBindingsData[]")]
public class EntryInputActionBindingsData : Jallara.Reflection.Asset
{
	/// <summary>
	/// None of these counters is derived from the lists in this class. Each holds exactly what was
	/// last assigned, so nothing here keeps NumInputs consistent with NumAnalogInputs plus
	/// NumDigitalInputs, or with BoundActions.Count.
	/// </summary>
	private ulong _SignedAnalogInputs;
	private uint _NumInputs;
	private uint _NumAnalogInputs;
	private uint _NumDigitalInputs;
	private uint _FirstDigital;
	private uint _NumNetworkedAnalogInputs;
	private uint _NumNetworkedDigitalInputs;

	/// <summary>
	/// FieldIndex values on this class run 1, 9, 2, 8, 4, 7, 5, 3, 6 in declaration order. The
	/// index therefore comes from the attribute, not from where a property sits, so moving a
	/// property does not change its index.
	/// </summary>
	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(137, 32U, null)]
	[Sdk.Reflection.NameHash(3491853722U)]
	public System.Collections.Generic.List<EntryInputAction> BoundActions { get => _BoundActions; set => _BoundActions = value; }
	/// <summary>
	/// Stored as a 64-bit value with no interpretation applied in this class.
	/// </summary>
	[Sdk.Reflection.FieldIndex(9)]
	[Sdk.Reflection.FieldTypeInfo(33351, 40U, null)]
	[Sdk.Reflection.NameHash(1787543867U)]
	public ulong SignedAnalogInputs { get => _SignedAnalogInputs; set => _SignedAnalogInputs = value; }
	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(137, 48U, null)]
	[Sdk.Reflection.NameHash(2871634392U)]
	public System.Collections.Generic.List<EntryInputActionIndexPair> EntryInputActionIndexPairs { get => _EntryInputActionIndexPairs; set => _EntryInputActionIndexPairs = value; }
	/// <summary>
	/// The setter accepts any uint, including zero, with no range check against the list sizes.
	/// </summary>
	[Sdk.Reflection.FieldIndex(8)]
	[Sdk.Reflection.FieldTypeInfo(33287, 56U, null)]
	[Sdk.Reflection.NameHash(744387826U)]
	public uint NumInputs { get => _NumInputs; set => _NumInputs = value; }
	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo(33287, 60U, null)]
	[Sdk.Reflection.NameHash(1403533635U)]
	public uint NumAnalogInputs { get => _NumAnalogInputs; set => _NumAnalogInputs = value; }
	[Sdk.Reflection.FieldIndex(7)]
	[Sdk.Reflection.FieldTypeInfo(33287, 64U, null)]
	[Sdk.Reflection.NameHash(3731374341U)]
	public uint NumDigitalInputs { get => _NumDigitalInputs; set => _NumDigitalInputs = value; }
	/// <summary>
	/// FirstDigital is only stored here; nothing in this class ties it to NumAnalogInputs or to a
	/// position in BoundActions.
	/// </summary>
	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(33287, 68U, null)]
	[Sdk.Reflection.NameHash(176698824U)]
	public uint FirstDigital { get => _FirstDigital; set => _FirstDigital = value; }
	/// <summary>
	/// The networked counts are independent fields. Nothing here limits them to be at most the
	/// analog and digital counts.
	/// </summary>
	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(33287, 72U, null)]
	[Sdk.Reflection.NameHash(2842265240U)]
	public uint NumNetworkedAnalogInputs { get => _NumNetworkedAnalogInputs; set => _NumNetworkedAnalogInputs = value; }
	[Sdk.Reflection.FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo(33287, 76U, null)]
	[Sdk.Reflection.NameHash(688720380U)]
	public uint NumNetworkedDigitalInputs { get => _NumNetworkedDigitalInputs; set => _NumNetworkedDigitalInputs = value; }
	/// <summary>
	/// Field initializers run before any constructor even though they are written last, so both
	/// lists start empty rather than null. The property setters still accept null, which would
	/// replace them.
	/// </summary>
	private System.Collections.Generic.List<EntryInputAction> _BoundActions = new();
	private System.Collections.Generic.List<EntryInputActionIndexPair> _EntryInputActionIndexPairs = new();
}

/// <summary>
/// The shared base for every device-specific action definition. It carries the analog flag, value
/// negation and forced absolute-axis flag that all subclasses inherit.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 32)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(910359348U)]
[Sdk.Reflection.TypeGuid("faae9272-afe0-3f8d-36cc-22ff3a708a6b")]
[Sdk.Reflection.TypeSignature(3727228578U)]
[Sdk.Reflection.ArrayGuid("faae9272-afe0-3f8d-36cc-22ff3a708a6c")]
[Sdk.Reflection.ArraySignature(3727228578U)]
[Sdk.Reflection.ArrayName("InputActionData[]")]
[Sdk.Reflection.IsAbstract]
public class InputActionData : Jallara.Reflection.DataContainer
{
	/// <summary>
	/// All three flags default to false, so a new action is digital, un-negated and not forced to
	/// an absolute axis until set.
	/// </summary>
	private bool _ForceAbsoluteValueAxis;
	private bool _IsAnalog;
	private bool _NegateValue;

	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(33095, 24U, null)]
	[Sdk.Reflection.NameHash(392015498U)]
	public bool ForceAbsoluteValueAxis { get => _ForceAbsoluteValueAxis; set => _ForceAbsoluteValueAxis = value; }
	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(33095, 25U, null)]
	[Sdk.Reflection.NameHash(1763048946U)]
	public bool IsAnalog { get => _IsAnalog; set => _IsAnalog = value; }
	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(33095, 26U, null)]
	[Sdk.Reflection.NameHash(28830169U)]
	public bool NegateValue { get => _NegateValue; set => _NegateValue = value; }
}

/// <summary>
/// Adds an axis and a normalization flag. Eight of the device classes below derive from this, while
/// the keyboard and message actions derive from InputActionData directly and so have no axis.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 40)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(2267786611U)]
[Sdk.Reflection.TypeGuid("54d9fe80-0d07-4c45-9b0d-b737e73e421a")]
[Sdk.Reflection.TypeSignature(3475678964U)]
[Sdk.Reflection.ArrayGuid("54d9fe80-0d07-4c45-9b0d-b737e73e421b")]
[Sdk.Reflection.ArraySignature(3475678964U)]
[Sdk.Reflection.ArrayName("AxesInputActionData[]")]
public class AxesInputActionData : InputActionData
{
	/// <summary>
	/// Starts at the undefined axis rather than the enum's zero value, so an unset axis is
	/// explicit.
	/// </summary>
	private InputDeviceAxes _Axis = InputDeviceAxes.IDA_Undefined;
	private bool _NormalizeInput;

	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(33035, 32U, null)]
	[Sdk.Reflection.NameHash(2030548212U)]
	public InputDeviceAxes Axis { get => _Axis; set => _Axis = value; }
	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo(33095, 36U, null)]
	[Sdk.Reflection.NameHash(2208440708U)]
	public bool NormalizeInput { get => _NormalizeInput; set => _NormalizeInput = value; }
}

/// <summary>
/// Pad actions carry both a primary and an alternative button plus three pad-only flags, on top of
/// the inherited axis fields.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 56)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(365415392U)]
[Sdk.Reflection.TypeGuid("94afd819-f4df-71f5-cd67-2558291c8988")]
[Sdk.Reflection.TypeSignature(1029506807U)]
[Sdk.Reflection.ArrayGuid("94afd819-f4df-71f5-cd67-2558291c8989")]
[Sdk.Reflection.ArraySignature(1029506807U)]
[Sdk.Reflection.ArrayName("PadInputActionData[]")]
public class PadInputActionData : AxesInputActionData
{
	/// <summary>
	/// Both buttons start undefined, so a pad action with only an axis set has no button bound at
	/// all.
	/// </summary>
	private InputDevicePadButtons _AlternativeButton = InputDevicePadButtons.IDB_Undefined;
	private InputDevicePadButtons _Button = InputDevicePadButtons.IDB_Undefined;
	private bool _UseRawInput;
	private bool _UseSquareInput;
	private bool _IgnoreSuppression;

	/// <summary>
	/// The alternative button is declared before the primary, but its FieldIndex is 9 against the
	/// primary's 8.
	/// </summary>
	[Sdk.Reflection.FieldIndex(9)]
	[Sdk.Reflection.FieldTypeInfo(33035, 40U, null)]
	[Sdk.Reflection.NameHash(3353333528U)]
	public InputDevicePadButtons AlternativeButton { get => _AlternativeButton; set => _AlternativeButton = value; }
	[Sdk.Reflection.FieldIndex(8)]
	[Sdk.Reflection.FieldTypeInfo(33035, 44U, null)]
	[Sdk.Reflection.NameHash(2025005493U)]
	public InputDevicePadButtons Button { get => _Button; set => _Button = value; }
	/// <summary>
	/// UseRawInput, UseSquareInput and IgnoreSuppression all default to false.
	/// </summary>
	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(33095, 48U, null)]
	[Sdk.Reflection.NameHash(2279024244U)]
	public bool UseRawInput { get => _UseRawInput; set => _UseRawInput = value; }
	[Sdk.Reflection.FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo(33095, 49U, null)]
	[Sdk.Reflection.NameHash(682989980U)]
	public bool UseSquareInput { get => _UseSquareInput; set => _UseSquareInput = value; }
	[Sdk.Reflection.FieldIndex(7)]
	[Sdk.Reflection.FieldTypeInfo(33095, 50U, null)]
	[Sdk.Reflection.NameHash(1371784762U)]
	public bool IgnoreSuppression { get => _IgnoreSuppression; set => _IgnoreSuppression = value; }
}

/// <summary>
/// Joystick actions have a single pad-type button and the square-input flag, with no alternative
/// button or raw-input flag.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 48)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(1082748044U)]
[Sdk.Reflection.TypeGuid("2a178ab4-b540-c754-8f85-eb7b78f5b316")]
[Sdk.Reflection.TypeSignature(3915930678U)]
[Sdk.Reflection.ArrayGuid("2a178ab4-b540-c754-8f85-eb7b78f5b317")]
[Sdk.Reflection.ArraySignature(3915930678U)]
[Sdk.Reflection.ArrayName("JoystickInputActionData[]")]
public class JoystickInputActionData : AxesInputActionData
{
	/// <summary>
	/// Uses the pad button enum, so joystick and pad buttons share one value set.
	/// </summary>
	private InputDevicePadButtons _Button = InputDevicePadButtons.IDB_Undefined;
	private bool _UseSquareInput;

	[Sdk.Reflection.FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo(33035, 40U, null)]
	[Sdk.Reflection.NameHash(2025005493U)]
	public InputDevicePadButtons Button { get => _Button; set => _Button = value; }
	/// <summary>
	/// Shares its NameHash with PadInputActionData.UseSquareInput, and both use the same property
	/// name.
	/// </summary>
	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(33095, 44U, null)]
	[Sdk.Reflection.NameHash(682989980U)]
	public bool UseSquareInput { get => _UseSquareInput; set => _UseSquareInput = value; }
}

/// <summary>
/// Motion-controller actions swap the pad button for a motion-controller button enum.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 48)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(2276191458U)]
[Sdk.Reflection.TypeGuid("6c7aa9ac-a930-c062-309d-ae68ca2db81b")]
[Sdk.Reflection.TypeSignature(3040872441U)]
[Sdk.Reflection.ArrayGuid("6c7aa9ac-a930-c062-309d-ae68ca2db81c")]
[Sdk.Reflection.ArraySignature(3040872441U)]
[Sdk.Reflection.ArrayName("MotionControllerInputActionData[]")]
public class MotionControllerInputActionData : AxesInputActionData
{
	/// <summary>
	/// Button properties on the pad, joystick, motion-controller, wheel and mouse classes all carry
	/// the same NameHash but differ in enum type. Code matching by hash must also check the
	/// declaring class.
	/// </summary>
	private InputDeviceMotionControllerButtons _Button = InputDeviceMotionControllerButtons.IDMCB_Undefined;

	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(33035, 40U, null)]
	[Sdk.Reflection.NameHash(2025005493U)]
	public InputDeviceMotionControllerButtons Button { get => _Button; set => _Button = value; }
}

/// <summary>
/// Adds no members, so a VR action has exactly the fields of AxesInputActionData.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 40)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(1656892654U)]
[Sdk.Reflection.TypeGuid("54ff2139-b664-9771-0650-038c48006bd7")]
[Sdk.Reflection.TypeSignature(1666173629U)]
[Sdk.Reflection.ArrayGuid("54ff2139-b664-9771-0650-038c48006bd8")]
[Sdk.Reflection.ArraySignature(1666173629U)]
[Sdk.Reflection.ArrayName("VrInputActionData[]")]
public class VrInputActionData : AxesInputActionData
{
}

/// <summary>
/// Wheel actions add one wheel-specific button, starting undefined.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 48)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(3924546446U)]
[Sdk.Reflection.TypeGuid("97888246-b6ea-3c66-c337-5aaa158e2849")]
[Sdk.Reflection.TypeSignature(3955338212U)]
[Sdk.Reflection.ArrayGuid("97888246-b6ea-3c66-c337-5aaa158e284a")]
[Sdk.Reflection.ArraySignature(3955338212U)]
[Sdk.Reflection.ArrayName("WheelInputActionData[]")]
public class WheelInputActionData : AxesInputActionData
{
	private InputDeviceWheelButtons _Button = InputDeviceWheelButtons.IDWB_Undefined;

	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(33035, 40U, null)]
	[Sdk.Reflection.NameHash(2025005493U)]
	public InputDeviceWheelButtons Button { get => _Button; set => _Button = value; }
}

/// <summary>
/// Derives straight from InputActionData, so keyboard actions have a key but no Axis or
/// NormalizeInput.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 40)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(1952853063U)]
[Sdk.Reflection.TypeGuid("8383474f-ffac-8c16-cb2c-972bfceff132")]
[Sdk.Reflection.TypeSignature(2370559879U)]
[Sdk.Reflection.ArrayGuid("8383474f-ffac-8c16-cb2c-972bfceff133")]
[Sdk.Reflection.ArraySignature(2370559879U)]
[Sdk.Reflection.ArrayName("KeyboardInputActionData[]")]
public class KeyboardInputActionData : InputActionData
{
	/// <summary>
	/// An unset key stays at the undefined value rather than the enum's zero value.
	/// </summary>
	private InputDeviceKeys _Key = InputDeviceKeys.IDK_Undefined;

	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(33035, 32U, null)]
	[Sdk.Reflection.NameHash(3661969374U)]
	public InputDeviceKeys Key { get => _Key; set => _Key = value; }
}

/// <summary>
/// Mouse actions add a mouse button and three flags, all false by default, alongside the inherited
/// axis.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 48)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(917936245U)]
[Sdk.Reflection.TypeGuid("5d71ce1d-79e0-b9e1-b284-1b1c0a1649de")]
[Sdk.Reflection.TypeSignature(4193536783U)]
[Sdk.Reflection.ArrayGuid("5d71ce1d-79e0-b9e1-b284-1b1c0a1649df")]
[Sdk.Reflection.ArraySignature(4193536783U)]
[Sdk.Reflection.ArrayName("MouseInputActionData[]")]
public class MouseInputActionData : AxesInputActionData
{
	/// <summary>
	/// The mouse button enum's undefined member is named differently from the pad enum's, but it
	/// plays the same role as the starting value.
	/// </summary>
	private InputDeviceMouseButtons _Button = InputDeviceMouseButtons.IDB_Button_Undefined;
	private bool _ScaleScrollWheelAxisInput;
	private bool _SimulateJoystickAxis;
	private bool _RememberExcessInput;

	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(33035, 40U, null)]
	[Sdk.Reflection.NameHash(2025005493U)]
	public InputDeviceMouseButtons Button { get => _Button; set => _Button = value; }
	/// <summary>
	/// FieldIndex order is 8, 6, 7 for these three flags, which differs from their declaration
	/// order.
	/// </summary>
	[Sdk.Reflection.FieldIndex(8)]
	[Sdk.Reflection.FieldTypeInfo(33095, 44U, null)]
	[Sdk.Reflection.NameHash(2927838136U)]
	public bool ScaleScrollWheelAxisInput { get => _ScaleScrollWheelAxisInput; set => _ScaleScrollWheelAxisInput = value; }
	[Sdk.Reflection.FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo(33095, 45U, null)]
	[Sdk.Reflection.NameHash(1712869845U)]
	public bool SimulateJoystickAxis { get => _SimulateJoystickAxis; set => _SimulateJoystickAxis = value; }
	[Sdk.Reflection.FieldIndex(7)]
	[Sdk.Reflection.FieldTypeInfo(33095, 46U, null)]
	[Sdk.Reflection.NameHash(1391505282U)]
	public bool RememberExcessInput { get => _RememberExcessInput; set => _RememberExcessInput = value; }
}

/// <summary>
/// Message actions have no axis; they bind an action to a message event command instead.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 40)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(2481370230U)]
[Sdk.Reflection.TypeGuid("f0635eff-a8bd-2886-543d-a0faacd8c9fe")]
[Sdk.Reflection.TypeSignature(1347416693U)]
[Sdk.Reflection.ArrayGuid("f0635eff-a8bd-2886-543d-a0faacd8c9ff")]
[Sdk.Reflection.ArraySignature(1347416693U)]
[Sdk.Reflection.ArrayName("MessageInputActionData[]")]
public class MessageInputActionData : InputActionData
{
	/// <summary>
	/// Starts at the undefined command until one is assigned.
	/// </summary>
	private InputDeviceMessageEvent _Command = InputDeviceMessageEvent.IDME_Undefined;

	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(33035, 32U, null)]
	[Sdk.Reflection.NameHash(3371785206U)]
	public InputDeviceMessageEvent Command { get => _Command; set => _Command = value; }
}

/// <summary>
/// Gesture actions add a gesture on top of the inherited axis fields.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 48)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(1515547714U)]
[Sdk.Reflection.TypeGuid("ea9e2132-bfc4-5791-3b8b-2c5c9d429933")]
[Sdk.Reflection.TypeSignature(3200244643U)]
[Sdk.Reflection.ArrayGuid("ea9e2132-bfc4-5791-3b8b-2c5c9d429934")]
[Sdk.Reflection.ArraySignature(3200244643U)]
[Sdk.Reflection.ArrayName("GestureInputActionData[]")]
public class GestureInputActionData : AxesInputActionData
{
	/// <summary>
	/// Starts at the undefined gesture until one is assigned.
	/// </summary>
	private InputDeviceGestures _Gesture = InputDeviceGestures.IDG_Undefined;

	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(33035, 40U, null)]
	[Sdk.Reflection.NameHash(2780678215U)]
	public InputDeviceGestures Gesture { get => _Gesture; set => _Gesture = value; }
}

/// <summary>
/// Motion actions add a motion value on top of the inherited axis fields.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 48)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(2023514701U)]
[Sdk.Reflection.TypeGuid("83e5b5d2-981c-fed9-df9c-36ef33bc1407")]
[Sdk.Reflection.TypeSignature(2725696027U)]
[Sdk.Reflection.ArrayGuid("83e5b5d2-981c-fed9-df9c-36ef33bc1408")]
[Sdk.Reflection.ArraySignature(2725696027U)]
[Sdk.Reflection.ArrayName("MotionInputActionData[]")]
public class MotionInputActionData : AxesInputActionData
{
	/// <summary>
	/// Starts at the undefined motion until one is assigned.
	/// </summary>
	private InputDeviceMotions _Motion = InputDeviceMotions.IDM_Undefined;

	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(33035, 40U, null)]
	[Sdk.Reflection.NameHash(1727527885U)]
	public InputDeviceMotions Motion { get => _Motion; set => _Motion = value; }
}

/// <summary>
/// Groups a set of action definitions under a concept, with a display string id, a concept to copy
/// key bindings from, and a flag to hide the group from key bindings.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 56)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(1921144460U)]
[Sdk.Reflection.TypeGuid("d795e871-dd2a-7d07-4749-5254782c236d")]
[Sdk.Reflection.TypeSignature(3451879228U)]
[Sdk.Reflection.ArrayGuid("d795e871-dd2a-7d07-4749-5254782c236e")]
[Sdk.Reflection.ArraySignature(3451879228U)]
[Sdk.Reflection.ArrayName("InputActionsData[]")]
public class InputActionsData : Jallara.Reflection.DataContainer
{
	/// <summary>
	/// Elements are pointer references, not InputActionData objects. The FieldTypeInfo names
	/// InputActionData as the expected target, but the C# list type does not enforce it, so readers
	/// must resolve each reference and handle a target of another type.
	/// </summary>
	private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _InputActions = new();
	/// <summary>
	/// Has no initializer, so it is null on a new instance until assigned.
	/// </summary>
	private string _NameSid;
	/// <summary>
	/// Both identifiers start at ConceptUndefined, so a new group has no concept and no binding
	/// source.
	/// </summary>
	private InputConceptIdentifier _ConceptIdentifier = InputConceptIdentifier.ConceptUndefined;
	private InputConceptIdentifier _CopyKeyBindingFrom = InputConceptIdentifier.ConceptUndefined;
	private bool _HideInKeyBindings;

	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo(137, 24U, typeof(InputActionData))]
	[Sdk.Reflection.NameHash(3128360173U)]
	public System.Collections.Generic.List<Sdk.Ebx.PointerRef> InputActions { get => _InputActions; set => _InputActions = value; }
	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(231, 32U, null)]
	[Sdk.Reflection.NameHash(1833698341U)]
	public string NameSid { get => _NameSid; set => _NameSid = value; }
	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(33035, 40U, null)]
	[Sdk.Reflection.NameHash(2209286142U)]
	public InputConceptIdentifier ConceptIdentifier { get => _ConceptIdentifier; set => _ConceptIdentifier = value; }
	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(33035, 44U, null)]
	[Sdk.Reflection.NameHash(3336602052U)]
	public InputConceptIdentifier CopyKeyBindingFrom { get => _CopyKeyBindingFrom; set => _CopyKeyBindingFrom = value; }
	/// <summary>
	/// Defaults to false, so groups are shown in key bindings unless this is set.
	/// </summary>
	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(33095, 48U, null)]
	[Sdk.Reflection.NameHash(4279124139U)]
	public bool HideInKeyBindings { get => _HideInKeyBindings; set => _HideInKeyBindings = value; }
}
