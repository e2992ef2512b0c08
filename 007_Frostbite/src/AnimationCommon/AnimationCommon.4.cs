/*
 * Defines the integer enumerations used in Frostbite.AnimationCommon to select keyboard keys,
 * mouse and gamepad signal sources, angle ranges, mirroring, phase and playback modes, and shared
 * value kinds. Each enum carries Sdk.Reflection attributes that give it a name hash, a type GUID
 * and signature, and a matching array GUID, signature and name, so both the enum and arrays of it
 * can be identified by that metadata. There are no methods or shared state here. Values are plain
 * ints, so renumbering a member changes which name an existing number maps to.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
	/// <summary>
	/// Members are not contiguous: 84 to 86 are unnamed, then F11 is 87, and the numbers jump again
	/// to 100, 141 and up to 211. Code must not assume a dense range or use the value directly as
	/// an array index without bounds checks. Casting an arbitrary int such as 85 gives an unnamed
	/// Keyboard value that only Enum.IsDefined will reject.
	/// </summary>
	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(2545987447), TypeGuid("6b15b9da-8c21-25a6-97b3-3cdd6f596966"), TypeSignature(3805667231), ArrayGuid("6b15b9da-8c21-25a6-97b3-3cdd6f596967"), ArraySignature(3805667231), ArrayName("Keyboard[]")]
	public enum Keyboard
	{
		/// <summary>
		/// Zero is the default value of any Keyboard field or array slot, so an uninitialized key
		/// reads as None.
		/// </summary>
		Keyboard_Key_None = 0,
		Keyboard_Key_Escape = 1,
		Keyboard_Key_1 = 2,
		Keyboard_Key_2 = 3,
		Keyboard_Key_3 = 4,
		Keyboard_Key_4 = 5,
		Keyboard_Key_5 = 6,
		Keyboard_Key_6 = 7,
		Keyboard_Key_7 = 8,
		Keyboard_Key_8 = 9,
		Keyboard_Key_9 = 10,
		Keyboard_Key_0 = 11,
		Keyboard_Key_Minus = 12,
		Keyboard_Key_Equals = 13,
		Keyboard_Key_Backspace = 14,
		Keyboard_Key_Tab = 15,
		Keyboard_Key_Q = 16,
		Keyboard_Key_W = 17,
		Keyboard_Key_E = 18,
		Keyboard_Key_R = 19,
		Keyboard_Key_T = 20,
		Keyboard_Key_Y = 21,
		Keyboard_Key_U = 22,
		Keyboard_Key_I = 23,
		Keyboard_Key_O = 24,
		Keyboard_Key_P = 25,
		Keyboard_Key_LeftBracket = 26,
		Keyboard_Key_RightBracket = 27,
		Keyboard_Key_Enter = 28,
		Keyboard_Key_LeftControl = 29,
		Keyboard_Key_A = 30,
		Keyboard_Key_S = 31,
		Keyboard_Key_D = 32,
		Keyboard_Key_F = 33,
		Keyboard_Key_G = 34,
		Keyboard_Key_H = 35,
		Keyboard_Key_J = 36,
		Keyboard_Key_K = 37,
		Keyboard_Key_L = 38,
		Keyboard_Key_SemiColon = 39,
		Keyboard_Key_Apostrophe = 40,
		Keyboard_Key_Grave = 41,
		Keyboard_Key_LeftShift = 42,
		Keyboard_Key_BackSlash = 43,
		Keyboard_Key_Z = 44,
		Keyboard_Key_X = 45,
		Keyboard_Key_C = 46,
		Keyboard_Key_V = 47,
		Keyboard_Key_B = 48,
		Keyboard_Key_N = 49,
		Keyboard_Key_M = 50,
		Keyboard_Key_Comma = 51,
		Keyboard_Key_Period = 52,
		Keyboard_Key_Slash = 53,
		Keyboard_Key_RightShift = 54,
		Keyboard_Key_NumpadStar = 55,
		Keyboard_Key_LeftAlt = 56,
		Keyboard_Key_Space = 57,
		Keyboard_Key_Capital = 58,
		Keyboard_Key_F1 = 59,
		Keyboard_Key_F2 = 60,
		Keyboard_Key_F3 = 61,
		Keyboard_Key_F4 = 62,
		Keyboard_Key_F5 = 63,
		Keyboard_Key_F6 = 64,
		Keyboard_Key_F7 = 65,
		Keyboard_Key_F8 = 66,
		Keyboard_Key_F9 = 67,
		Keyboard_Key_F10 = 68,
		Keyboard_Key_NumLock = 69,
		Keyboard_Key_ScrollLock = 70,
		Keyboard_Key_Numpad7 = 71,
		Keyboard_Key_Numpad8 = 72,
		Keyboard_Key_Numpad9 = 73,
		Keyboard_Key_NumpadMinus = 74,
		Keyboard_Key_Numpad4 = 75,
		Keyboard_Key_Numpad5 = 76,
		Keyboard_Key_Numpad6 = 77,
		Keyboard_Key_NumpadPlus = 78,
		Keyboard_Key_Numpad1 = 79,
		Keyboard_Key_Numpad2 = 80,
		Keyboard_Key_Numpad3 = 81,
		Keyboard_Key_Numpad0 = 82,
		Keyboard_Key_NumpadPeriod = 83,
		/// <summary>
		/// The numbering resumes at 87 after NumpadPeriod at 83, so the F-keys are not one
		/// continuous run: F1 to F10 are 59 to 68, and F11 and F12 sit apart from them.
		/// </summary>
		Keyboard_Key_F11 = 87,
		Keyboard_Key_F12 = 88,
		Keyboard_Key_F13 = 100,
		Keyboard_Key_F14 = 101,
		Keyboard_Key_F15 = 102,
		/// <summary>
		/// From here on every value is above 127, mixing numpad, right-hand modifier and navigation
		/// keys. The left and right versions of a key are not a fixed offset apart: LeftControl is
		/// 29 and RightControl is 157, but LeftAlt is 56 and RightAlt is 184.
		/// </summary>
		Keyboard_Key_NumpadEquals = 141,
		Keyboard_Key_Colon = 146,
		Keyboard_Key_Underline = 147,
		Keyboard_Key_NumpadEnter = 156,
		Keyboard_Key_RightControl = 157,
		Keyboard_Key_NumpadComma = 179,
		Keyboard_Key_NumpadSlash = 181,
		Keyboard_Key_RightAlt = 184,
		Keyboard_Key_Pause = 197,
		Keyboard_Key_Home = 199,
		Keyboard_Key_Up = 200,
		Keyboard_Key_PageUp = 201,
		Keyboard_Key_Left = 203,
		Keyboard_Key_Right = 205,
		Keyboard_Key_End = 207,
		Keyboard_Key_Down = 208,
		Keyboard_Key_PageDown = 209,
		Keyboard_Key_Insert = 210,
		Keyboard_Key_Delete = 211,
	}

	/// <summary>
	/// The two members have the same names and numbers as MouseAngleType, so casting one to the
	/// other by value keeps the matching meaning.
	/// </summary>
	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(251943597), TypeGuid("781bc93d-2b64-0992-1766-899ff734b41e"), TypeSignature(3206162085), ArrayGuid("781bc93d-2b64-0992-1766-899ff734b41f"), ArraySignature(3206162085), ArrayName("KeyboardAngleType[]")]
	public enum KeyboardAngleType
	{
		/// <summary>
		/// This is the default of a zero-initialized field.
		/// </summary>
		KeyboardAngleType_ZeroToTwoPi = 0,
		KeyboardAngleType_PiToNegativePi = 1,
	}

	/// <summary>
	/// Zero is Key. Every other member names a direction reading, so a default-initialized field
	/// selects key input rather than a direction.
	/// </summary>
	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(161351853), TypeGuid("aa6def04-9340-6b2b-63bb-0969bd45c9b8"), TypeSignature(2406120873), ArrayGuid("aa6def04-9340-6b2b-63bb-0969bd45c9b9"), ArraySignature(2406120873), ArrayName("KeyboardDriverType[]")]
	public enum KeyboardDriverType
	{
		KeyboardDriverType_Key = 0,
		KeyboardDriverType_Direction_Raw = 1,
		KeyboardDriverType_Direction_WorldAngle = 2,
		KeyboardDriverType_Direction_CharacterAngle = 3,
		KeyboardDriverType_Direction_Magnitude = 4,
	}

	/// <summary>
	/// The only member is 2, so default(LinearShapeSize), which is 0, has no name. The enum works
	/// as a named integer constant rather than as a set of choices.
	/// </summary>
	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(4050085610), TypeGuid("d1a996a9-711e-d9c0-c867-3b8e4a039317"), TypeSignature(2399796882), ArrayGuid("d1a996a9-711e-d9c0-c867-3b8e4a039318"), ArraySignature(2399796882), ArrayName("LinearShapeSize[]")]
	public enum LinearShapeSize
	{
		LinearShapeSize_NUM_SHAPE_VECTORS = 2,
	}

	/// <summary>
	/// The single member is negative, which the default int underlying type allows. A
	/// zero-initialized value is not ValidState_Index.
	/// </summary>
	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(3469969806), TypeGuid("b5da7452-0cca-3476-e49f-0f4752069842"), TypeSignature(1344212594), ArrayGuid("b5da7452-0cca-3476-e49f-0f4752069843"), ArraySignature(1344212594), ArrayName("MinMaxIndices[]")]
	public enum MinMaxIndices
	{
		MinMaxIndices_ValidState_Index = -1,
	}

	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(2914223020), TypeGuid("0a74be4f-30d3-5ad1-ad9f-a3a13a8fb06a"), TypeSignature(1741628507), ArrayGuid("0a74be4f-30d3-5ad1-ad9f-a3a13a8fb06b"), ArraySignature(1741628507), ArrayName("MirrorType[]")]
	public enum MirrorType
	{
		/// <summary>
		/// None is 0, so mirroring is off unless a field is set explicitly.
		/// </summary>
		MirrorType_None = 0,
		MirrorType_AboutX = 1,
		MirrorType_AboutY = 2,
		MirrorType_AboutCharFacing = 3,
	}

	/// <summary>
	/// Only two modes exist. LocalXY is 0 and is therefore the default.
	/// </summary>
	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(407470948), TypeGuid("2228b452-3037-d742-36a4-ae28e51a0dc1"), TypeSignature(3751003109), ArrayGuid("2228b452-3037-d742-36a4-ae28e51a0dc2"), ArraySignature(3751003109), ArrayName("MirroringMode[]")]
	public enum MirroringMode
	{
		MirroringMode_LocalXY = 0,
		MirroringMode_ByBehavior = 1,
	}

	/// <summary>
	/// Mirrors KeyboardAngleType member for member, with 0 as the ZeroToTwoPi range and 1 as the
	/// PiToNegativePi range.
	/// </summary>
	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(911298392), TypeGuid("1adf8175-9ecb-b597-ef0c-2632b44eebd1"), TypeSignature(3804526744), ArrayGuid("1adf8175-9ecb-b597-ef0c-2632b44eebd2"), ArraySignature(3804526744), ArrayName("MouseAngleType[]")]
	public enum MouseAngleType
	{
		MouseAngleType_ZeroToTwoPi = 0,
		MouseAngleType_PiToNegativePi = 1,
	}

	/// <summary>
	/// The values are single bits (1, 2, 4), but the enum has no FlagsAttribute and no zero member.
	/// default(MouseButton) is therefore unnamed, and ToString on a combination such as 3 returns
	/// "3" instead of a list of names.
	/// </summary>
	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(1973416640), TypeGuid("da878ad8-6608-d620-ddc2-47413a9283bd"), TypeSignature(578175676), ArrayGuid("da878ad8-6608-d620-ddc2-47413a9283be"), ArraySignature(578175676), ArrayName("MouseButton[]")]
	public enum MouseButton
	{
		MouseButton_MOUSE_LEFT = 0b000000000000000000000000000000001,
		MouseButton_MOUSE_RIGHT = 0b000000000000000000000000000000010,
		MouseButton_MOUSE_MIDDLE = 0b000000000000000000000000000000100,
	}

	/// <summary>
	/// Uses the same bit values as MouseButton for left, right and middle, plus NONE as 0. A cast
	/// between the two enums maps LEFT to LEFT, and so on, while 0 has a name only here.
	/// </summary>
	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000110000), NameHash(1307108319), TypeGuid("c995d7e8-37cd-4d19-eda8-6fc4aa2cfd4d"), TypeSignature(1579408396), ArrayGuid("c995d7e8-37cd-4d19-eda8-6fc4aa2cfd4e"), ArraySignature(1579408396), ArrayName("MouseButtonID[]")]
	public enum MouseButtonID
	{
		MouseButtonID_NONE = 0,
		MouseButtonID_LEFT = 1,
		MouseButtonID_RIGHT = 2,
		MouseButtonID_MIDDLE = 4,
	}

	/// <summary>
	/// EnumInfo gives a qualified name of the form owner :: enum. The same pattern appears on
	/// MouseGesture, MouseOutputValue and Opts.
	/// </summary>
	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(2928936368), TypeGuid("0b07138b-3242-c51b-180c-3d690589c4d6"), TypeSignature(3391273753), ArrayGuid("0b07138b-3242-c51b-180c-3d690589c4d7"), ArraySignature(3391273753), ArrayName("MouseButtonMatchType[]"), EnumInfo("MouseButtonsMatchAsset :: MouseButtonMatchType", false)]
	public enum MouseButtonMatchType
	{
		/// <summary>
		/// NEVER is 0 and is therefore the default. Any field left unset gets this match type
		/// rather than ALWAYS.
		/// </summary>
		MouseButtonMatchType_NEVER = 0,
		MouseButtonMatchType_ENTER = 1,
		MouseButtonMatchType_HOLD = 2,
		MouseButtonMatchType_EXIT = 3,
		MouseButtonMatchType_ALWAYS = 4,
	}

	/// <summary>
	/// The three button members (0 to 2) come first and are ordinal values, not the bit values used
	/// by MouseButton. For example, Button_Middle is 2 here but MOUSE_MIDDLE is 4, so the two enums
	/// cannot be cast into each other.
	/// </summary>
	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(4239378319), TypeGuid("f3703483-cddd-152c-30ef-4a2c2fd512d5"), TypeSignature(185611356), ArrayGuid("f3703483-cddd-152c-30ef-4a2c2fd512d6"), ArraySignature(185611356), ArrayName("MouseDriverType[]")]
	public enum MouseDriverType
	{
		MouseDriverType_Button_Left = 0,
		MouseDriverType_Button_Right = 1,
		MouseDriverType_Button_Middle = 2,
		/// <summary>
		/// The movement and wheel members use the same suffixes as MouseGesture but are numbered 3
		/// higher. For example, Wheel is 9 here and 6 there, so a raw cast between the two enums
		/// gives a different member.
		/// </summary>
		MouseDriverType_Movement_X = 3,
		MouseDriverType_Movement_Y = 4,
		MouseDriverType_Movement_RawAngle = 5,
		MouseDriverType_Movement_WorldAngle = 6,
		MouseDriverType_Movement_CharacterAngle = 7,
		MouseDriverType_Movement_Magnitude = 8,
		MouseDriverType_Wheel = 9,
	}

	/// <summary>
	/// The members match the non-button part of MouseDriverType in the same order, starting from 0.
	/// A MouseDriverType value minus 3 gives the MouseGesture member with the same suffix, for
	/// example Movement_Magnitude 8 becomes 5.
	/// </summary>
	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(2861505584), TypeGuid("bdd0d612-150b-2e55-65e3-9052a1a35fcb"), TypeSignature(2872329141), ArrayGuid("bdd0d612-150b-2e55-65e3-9052a1a35fcc"), ArraySignature(2872329141), ArrayName("MouseGesture[]"), EnumInfo("MouseGestureMatchAsset :: MouseGesture", false)]
	public enum MouseGesture
	{
		MouseGesture_Movement_X = 0,
		MouseGesture_Movement_Y = 1,
		MouseGesture_Movement_RawAngle = 2,
		MouseGesture_Movement_WorldAngle = 3,
		MouseGesture_Movement_CharacterAngle = 4,
		MouseGesture_Movement_Magnitude = 5,
		MouseGesture_Wheel = 6,
	}

	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(405835394), TypeGuid("b8865ad1-5e8c-ae77-1fe0-d2321f6f5c65"), TypeSignature(372556108), ArrayGuid("b8865ad1-5e8c-ae77-1fe0-d2321f6f5c66"), ArraySignature(372556108), ArrayName("MouseOutputValue[]"), EnumInfo("MouseGestureMatchAsset :: MouseOutputValue", false)]
	public enum MouseOutputValue
	{
		/// <summary>
		/// OUTPUT_NONE is 0 and is the default, so a zero-initialized value produces no output.
		/// </summary>
		MouseOutputValue_OUTPUT_NONE = 0,
		MouseOutputValue_OUTPUT_MATCH = 1,
		MouseOutputValue_OUTPUT_VALUE = 2,
	}

	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(1618434558), TypeGuid("53debf70-c193-8e95-6f7e-a067177edeb6"), TypeSignature(2367085889), ArrayGuid("53debf70-c193-8e95-6f7e-a067177edeb7"), ArraySignature(2367085889), ArrayName("Operator[]")]
	public enum Operator
	{
		/// <summary>
		/// AND is 0 and is therefore the default combining mode.
		/// </summary>
		Operator_AND = 0,
		Operator_OR = 1,
	}

	/// <summary>
	/// The values are bit flags (0, 1, 2, 4, 8) meant to be combined. Without FlagsAttribute, a
	/// combined value such as MIRRORED plus CHARACTER_RELATIVE, which is 3, prints as "3". Test
	/// individual bits with bitwise AND rather than equality.
	/// </summary>
	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000110000), NameHash(1156383819), TypeGuid("668b1dce-f703-dbfa-dced-21023668059f"), TypeSignature(3413082895), ArrayGuid("668b1dce-f703-dbfa-dced-2102366805a0"), ArraySignature(3413082895), ArrayName("Opts[]"), EnumInfo("AnalogStickGestureMatchAsset :: Opts", false)]
	public enum Opts
	{
		Opts_FLAG_NONE = 0,
		Opts_FLAG_MIRRORED = 1,
		/// <summary>
		/// CHARACTER_RELATIVE (2) and CAMERA_RELATIVE (8) are separate bits, and nothing in this
		/// enum stops both from being set together.
		/// </summary>
		Opts_FLAG_CHARACTER_RELATIVE = 2,
		Opts_FLAG_MATCH_VALID_STATE = 4,
		Opts_FLAG_CAMERA_RELATIVE = 8,
	}

	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(1882165963), TypeGuid("34532434-9ab5-c62f-21e8-72575a108549"), TypeSignature(126559716), ArrayGuid("34532434-9ab5-c62f-21e8-72575a10854a"), ArraySignature(126559716), ArrayName("OrientationType[]")]
	public enum OrientationType
	{
		/// <summary>
		/// FREE is 0 and is the default orientation.
		/// </summary>
		OrientationType_FREE = 0,
		OrientationType_FACE_FORWARD = 1,
		OrientationType_ARC_LOCK = 2,
	}

	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(2785258855), TypeGuid("4dfcb88e-3661-64b6-01b5-2aa57d86083a"), TypeSignature(4165724976), ArrayGuid("4dfcb88e-3661-64b6-01b5-2aa57d86083b"), ArraySignature(4165724976), ArrayName("PhaseTimeDrivingType[]")]
	public enum PhaseTimeDrivingType
	{
		/// <summary>
		/// The two ways of driving phase time are 0 (Phase, the default) and 1 (Tick).
		/// </summary>
		PhaseTimeDrivingType_Phase = 0,
		PhaseTimeDrivingType_Tick = 1,
	}

	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(481535580), TypeGuid("1945447a-ff02-ddc0-bc70-39da348767fc"), TypeSignature(2430578843), ArrayGuid("1945447a-ff02-ddc0-bc70-39da348767fd"), ArraySignature(2430578843), ArrayName("PhaseType[]")]
	public enum PhaseType
	{
		/// <summary>
		/// The members run 0 to 2 with no gaps, and TICKS is the default.
		/// </summary>
		PhaseType_TICKS = 0,
		PhaseType_IN_PHASE = 1,
		PhaseType_HOLD = 2,
	}

	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(2829724121), TypeGuid("679ca74e-edb6-38cc-68bd-31d2d802c70c"), TypeSignature(692895248), ArrayGuid("679ca74e-edb6-38cc-68bd-31d2d802c70d"), ArraySignature(692895248), ArrayName("PlaybackRateController_Type[]")]
	public enum PlaybackRateController_Type
	{
		/// <summary>
		/// TimeScale is 0 and is the default, so playback rate is read as a scale unless Duration
		/// is chosen.
		/// </summary>
		PlaybackRateController_Type_TimeScale = 0,
		PlaybackRateController_Type_Duration = 1,
	}

	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(960790236), TypeGuid("44907011-1fd0-5d8f-ab46-bb309bea4768"), TypeSignature(2283189583), ArrayGuid("44907011-1fd0-5d8f-ab46-bb309bea4769"), ArraySignature(2283189583), ArrayName("ReportAxis[]")]
	public enum ReportAxis
	{
		/// <summary>
		/// The values run 0, 1, 2 in X, Y, Z order.
		/// </summary>
		ReportAxis_AXIS_X = 0,
		ReportAxis_AXIS_Y = 1,
		ReportAxis_AXIS_Z = 2,
	}

	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(896039968), TypeGuid("ee8414a5-677a-e865-1289-5bfa6e729658"), TypeSignature(3554733101), ArrayGuid("ee8414a5-677a-e865-1289-5bfa6e729659"), ArraySignature(3554733101), ArrayName("ResetOnLeave[]")]
	public enum ResetOnLeave
	{
		/// <summary>
		/// ResetDisabled is 0, so by default a value is left as it is.
		/// </summary>
		ResetOnLeave_ResetDisabled = 0,
		ResetOnLeave_ResetToDefaultValue = 1,
		ResetOnLeave_ResetToPreviousValue = 2,
	}

	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(784890313), TypeGuid("11323f85-2b55-4d8f-1e45-0db4b7363114"), TypeSignature(263960959), ArrayGuid("11323f85-2b55-4d8f-1e45-0db4b7363115"), ArraySignature(263960959), ArrayName("SecondsTicksConversion_Type[]")]
	public enum SecondsTicksConversion_Type
	{
		/// <summary>
		/// The two members name the direction of conversion, and SecondsToTicks is the default.
		/// </summary>
		SecondsTicksConversion_Type_SecondsToTicks = 0,
		SecondsTicksConversion_Type_TicksToSeconds = 1,
	}

	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(1713370609), TypeGuid("82cedd73-44c0-79fe-80d7-bd1d64dd5e15"), TypeSignature(2702633158), ArrayGuid("82cedd73-44c0-79fe-80d7-bd1d64dd5e16"), ArraySignature(2702633158), ArrayName("SeqCurveType[]")]
	public enum SeqCurveType
	{
		/// <summary>
		/// MaxTypes equals the number of curve members before it (0 to 3). It suits loop bounds
		/// such as i &lt; MaxTypes, but it is not itself a curve shape. If a curve is added, keep
		/// it below MaxTypes and raise MaxTypes.
		/// </summary>
		SeqCurveType_EaseOut = 0,
		SeqCurveType_EaseInOut = 1,
		SeqCurveType_EaseIn = 2,
		SeqCurveType_Linear = 3,
		/// <summary>
		/// This sentinel must stay last and equal to the count of real curve types.
		/// </summary>
		SeqCurveType_MaxTypes = 4,
	}

	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(4138053899), TypeGuid("8cf14e84-213d-4f47-2709-a1f695d0ad08"), TypeSignature(3573216683), ArrayGuid("8cf14e84-213d-4f47-2709-a1f695d0ad09"), ArraySignature(3573216683), ArrayName("SharedGSType[]")]
	public enum SharedGSType
	{
		/// <summary>
		/// Bool is 0 and is therefore the default kind for a zero-initialized field.
		/// </summary>
		SharedGSType_Bool = 0,
		SharedGSType_Float = 1,
		SharedGSType_Int = 2,
		SharedGSType_Enum = 3,
	}

	[TypeInfo((ushort)0b1000000100001011, 4, 4), TypeInternalFlags((ushort)0b000000000010000), NameHash(1283685777), TypeGuid("0d45aef0-566e-f7a1-f1be-c82c1d2e5d8f"), TypeSignature(120845266), ArrayGuid("0d45aef0-566e-f7a1-f1be-c82c1d2e5d90"), ArraySignature(120845266), ArrayName("SignalDriverType[]")]
	public enum SignalDriverType
	{
		/// <summary>
		/// The left and right sticks each have eight readings in the same order, so a right-stick
		/// member equals the left-stick member with the same suffix plus 8. For example,
		/// LeftAnalogStick_Magnitude is 3 and RightAnalogStick_Magnitude is 11.
		/// </summary>
		SignalDriverType_LeftAnalogStick_RawAngle = 0,
		SignalDriverType_LeftAnalogStick_WorldAngle = 1,
		SignalDriverType_LeftAnalogStick_CharacterAngle = 2,
		SignalDriverType_LeftAnalogStick_Magnitude = 3,
		SignalDriverType_LeftAnalogStick_ForwardBack = 4,
		SignalDriverType_LeftAnalogStick_LeftRight = 5,
		SignalDriverType_LeftAnalogStick_CharacterForwardBack = 6,
		SignalDriverType_LeftAnalogStick_CharacterLeftRight = 7,
		SignalDriverType_RightAnalogStick_RawAngle = 8,
		SignalDriverType_RightAnalogStick_WorldAngle = 9,
		SignalDriverType_RightAnalogStick_CharacterAngle = 10,
		SignalDriverType_RightAnalogStick_Magnitude = 11,
		SignalDriverType_RightAnalogStick_ForwardBack = 12,
		SignalDriverType_RightAnalogStick_LeftRight = 13,
		SignalDriverType_RightAnalogStick_CharacterForwardBack = 14,
		SignalDriverType_RightAnalogStick_CharacterLeftRight = 15,
		/// <summary>
		/// Each trigger has only a Magnitude reading.
		/// </summary>
		SignalDriverType_LeftTrigger_Magnitude = 16,
		SignalDriverType_RightTrigger_Magnitude = 17,
		/// <summary>
		/// The D-pad has only angle and magnitude readings (18 to 21), with no forward/back or
		/// left/right members. The stick offset pattern therefore does not extend to it.
		/// </summary>
		SignalDriverType_DPad_RawAngle = 18,
		SignalDriverType_DPad_WorldAngle = 19,
		SignalDriverType_DPad_CharacterAngle = 20,
		SignalDriverType_DPad_Magnitude = 21,
		/// <summary>
		/// None is the last value (22), not 0. A zero-initialized SignalDriverType reads as
		/// LeftAnalogStick_RawAngle, so code that needs to mean "no signal" has to set None
		/// explicitly.
		/// </summary>
		SignalDriverType_None = 22,
	}
}
