/*
 * Declares thirteen enums that name input values. Two of them, action identifiers and concept
 * identifiers, use large explicit 32-bit integers. The rest are small contiguous sets: action
 * kinds, fake input sources, gamepad axes, gesture hold and match states, action map slots, button
 * match, meta and output types, device axes and device gestures. No methods or shared state are
 * declared, and every member value is written out explicitly, so moving a declaration changes
 * nothing while editing a number changes which name any integer maps to. Every enum carries the
 * same Sdk.Reflection attribute set, and in each one the array GUID is the type GUID with its last
 * hex digit raised by one.
 */
namespace Frostbite.InputShared
{
	/// <summary>
	/// EntryInputAction states no base type, so its underlying type is int like the others, and its
	/// values spread across the whole signed 32-bit range instead of counting from zero. No member
	/// equals 0, so default(EntryInputAction), such as an unset field, names no action and prints
	/// as "0". Only this enum and InputConceptIdentifier carry EnumInfoAttribute, and only in these
	/// two do TypeSignature and ArraySignature differ.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(0x7082A668)]
	[Sdk.Reflection.TypeGuidAttribute("dc018e7d-0ae6-7045-8efd-7f92e81a3fe6")]
	[Sdk.Reflection.ArrayGuidAttribute("dc018e7d-0ae6-7045-8efd-7f92e81a3fe7")]
	[Sdk.Reflection.EnumInfoAttribute("EntryInputAction_t", true)]
	[Sdk.Reflection.TypeSignatureAttribute(0xFD1F4FCF)]
	[Sdk.Reflection.ArraySignatureAttribute(0xEEC01F41)]
	[Sdk.Reflection.ArrayNameAttribute("EntryInputAction[]")]
	[Sdk.Reflection.TypeInfoAttribute(0x810B, 0x04, 0x04)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	public enum EntryInputAction
	{
		/// <summary>
		/// The first seven members are not in numeric order. Because every value is explicit, a
		/// member's place in the list has no effect on its number.
		/// </summary>
		EIAYaw = -1921408025,
		EIAElrinorRightThumb = 1548636951,
		EIAElrinorNavigateDown = 962825860,
		EAIElrinorMoveUp = -953354875,
		EAIElrinorMoveDown = 1178114194,
        EIAElrinorToggleUI = 1055283967,
        EAIElrinorCtrlMod = 1999550206,	
		/// <summary>
		/// From EIACrawlSpeed to the end of the enum, members are sorted by ascending value, so a
		/// new member placed by its number keeps that order.
		/// </summary>
		EIACrawlSpeed = -1761781660,
		EIAButtonDPadRight = -1721809553,
		EIACycleRadioChannel = -1658233238,
		EIAElrinorLeftThumb = -1645877620,
		EIASwitchPrimaryInventory = -1584896676,
        EAIElrinorScrubBackwards = -1538741092,
		/// <summary>
		/// This key group sits in a narrow band, -1538229120 to -1538229001, but the values do not
		/// follow letter order: KeyF is lowest and KeyA is five above KeyD. No key's value can be
		/// derived from another's, so each must be read from its own line.
		/// </summary>
		EIAElrinorKeyF = -1538229120,
		EIAElrinorKeyG = -1538229119,
		EIAElrinorKeyD = -1538229118,
		EIAElrinorKeyA = -1538229113,
		EIAElrinorKeyM = -1538229109,
		EIAElrinorKeyH = -1538229106,
		EIAElrinorKeyW = -1538229103,
		EIAElrinorKeyT = -1538229102,
		EIAElrinorKeyR = -1538229100,
		EIAElrinorKeyS = -1538229099,
		EIAElrinorKeyZ = -1538229092,
		EIAElrinorKey2 = -1538229004,
		EIAElrinorKey1 = -1538229001,
		EIACameraYaw = -1498592706,
		/// <summary>
		/// EIANoInput and EIAUndefined (899534898) are separate members with different values, so a
		/// comparison against one never matches the other.
		/// </summary>
		EIANoInput = -1341426433,
		EIAGearDown = -1150399765,
		EIACycleFireMode = -1145593149,
		EIAButtonSelect = -1130837898,
		EIACtrlMod = -1070107641,
        EAIElrinorTopMenuLeft = -1050143758,
		/// <summary>
		/// The face buttons here are also out of letter order: B is -845289947 and A is one higher.
		/// In the later EIAButtonX/Y/B/A group, X is 111876294 and A is 111876319, so neither group
		/// can be stepped through by adding an offset.
		/// </summary>
		EIAElrinorButtonB = -845289947,
		EIAElrinorButtonA = -845289946,
		EIAElrinorButtonY = -845289922,
		EIAElrinorButtonX = -845289921,
		EIABrake = -765325833,
		EIAPitch = -754024050,
		EIAElrinorRightStickY = -613664722,
		EIAElrinorRightStickX = -613664721,
		EIAButtonR1 = -603049347,
		EIAButtonR2 = -603049346,
		EIAButtonL2 = -603049184,
		EIAButtonL1 = -603049181,
		EIAJltDialog = -487652174,
		EIAButtonDPadUp = -445117206,
		EIAThrottle = -442021152,
		EIAElrinorR1 = -407640526,
		EIAElrinorL1 = -407639700,
		EIAElrinorDPadUp = -271395739,
		EAIElrinorTopMenuRight = -264468919,
		EIAToggleCamera = -139230237,
        EIAElrinorKeyEsc = -94265613,
        EIAElrinorKeyDel = -94264853,
        EIAElrinorKeyDot = -94264775,
		EIAElrinorNavigateUp = -74051565,
		EIACameraPitch = 109864983,
		EIAButtonX = 111876294,
		EIAButtonY = 111876295,
        EIAButtonB = 111876316,
		EIAButtonA = 111876319,
		EIADebugConsole = 147404590,
		EIAButtonLeftThumb = 418379747,
		EIAElrinorKeyEnter = 423791854,
		EIAElrinorKeyComma = 430639243,
		EIAElrinorKeyMinus = 432528906,
		EIAClutch = 460962317,
		EIALeftStickY = 500159692,
		EIALeftStickX = 500159693,
		EIAButtonDPadLeft = 597794452,
		EIAButtonDPadDown = 598067709,
		EIAButtonStart = 617030942,
		EIAGearUp = 618144124,
		EIAMeleeAttack = 622237156,
		EIAElrinorDPadRight = 717132096,
		EIAElrinorEnterPhotoMode = 722249462,
		EIAElrinorDPadDown = 801986162,
		EIAElrinorDPadLeft = 802266587,
		/// <summary>
		/// The SelectWeapon values are close together but not in digit order. EIASelectWeapon1 is
		/// 871087123 while EIASelectWeapon2 is 871087120, so adding 1 to weapon 1 gives 871087124,
		/// which is no member.
		/// </summary>
		EIASelectWeapon2 = 871087120,
		EIASelectWeapon3 = 871087121,
		EIASelectWeapon1 = 871087123,
		EIASelectWeapon4 = 871087126,
		EIASelectWeapon5 = 871087127,
		EIAUndefined = 899534898,
		EIAElrinorNavigateLeft = 963111661,
		EIAHandBrake = 986934772,
        EAIElrinorPublish = 1006393384,
        EIAHelp = 1017506105,
		EIAJump = 1017734666,
        EIAFire = 1018135856,
        EIAZoom = 1018302687,
        EIAStep = 1018529530,
        EIARoll = 1018573301,
		EAIElrinorScrubForwards = 1035766700,
		EIASprint = 1072802250,
		EIAStrafe = 1077554143,
		/// <summary>
		/// The same holds for ChangeEntry: EIAChangeEntry1 is 1117495531 and EIAChangeEntry2 is
		/// 1117495528, so index arithmetic does not work. EIAChangeEntry without a digit is
		/// 1725820314, far from this group.
		/// </summary>
		EIAChangeEntry8 = 1117495522,
		EIAChangeEntry2 = 1117495528,
		EIAChangeEntry3 = 1117495529,
		EIAChangeEntry1 = 1117495531,
		EIAChangeEntry6 = 1117495532,
		EIAChangeEntry7 = 1117495533,
		EIAChangeEntry4 = 1117495534,
		EIAChangeEntry5 = 1117495535,
		EIARightStickX = 1131373846,
		EIARightStickY = 1131373847,
		EIAReload = 1131457753,
		EIAElrinorKeyPlus = 1184937884,
		EIAButtonRightThumb = 1223716568,
		EIAFireCountermeasure = 1346941084,
		EIAElrinorLeftStickX = 1396372948,
		EIAElrinorLeftStickY = 1396372949,
		EIAChangeVehicle = 1541187862,
		EIAInteract = 1573615674,
		EIAElrinorNavigateRight = 1696568566,
		EIAChangeEntry = 1725820314,
		EIAShiftMod = 1751077678,
	}

	/// <summary>
	/// Unlike EntryInputAction, this enum has no EnumInfoAttribute, and its TypeSignature and
	/// ArraySignature hold the same value; the same pattern holds for every other enum here except
	/// InputConceptIdentifier.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(0x04586301)]
	[Sdk.Reflection.TypeGuidAttribute("c3733269-8dd5-0778-0c53-7b0330dd9144")]
	[Sdk.Reflection.ArrayGuidAttribute("c3733269-8dd5-0778-0c53-7b0330dd9145")]
	[Sdk.Reflection.TypeSignatureAttribute(0x452F1466)]
	[Sdk.Reflection.ArraySignatureAttribute(0x452F1466)]
	[Sdk.Reflection.ArrayNameAttribute("EntryInputActionType[]")]
	[Sdk.Reflection.TypeInfoAttribute(0x810B, 0x04, 0x04)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	public enum EntryInputActionType : int
	{
		/// <summary>
		/// Values run 0 to 2 with no gaps, and an unset field reads as EntryInputActionTypeAnalog.
		/// AnalogSigned is its own value, not a flag added to Analog.
		/// </summary>
		EntryInputActionTypeAnalog = 0,
		EntryInputActionTypeAnalogSigned = 1,
		EntryInputActionTypeDigital = 2,
	}

	[Sdk.Reflection.NameHashAttribute(0x1FC3A854)]
	[Sdk.Reflection.TypeGuidAttribute("59854649-7d6f-8de5-f8f4-77dc51af81bd")]
	[Sdk.Reflection.ArrayGuidAttribute("59854649-7d6f-8de5-f8f4-77dc51af81be")]
	[Sdk.Reflection.TypeSignatureAttribute(0xBB707EDD)]
	[Sdk.Reflection.ArraySignatureAttribute(0xBB707EDD)]
	[Sdk.Reflection.ArrayNameAttribute("FakeInputTypes[]")]
	[Sdk.Reflection.TypeInfoAttribute(0x810B, 0x04, 0x04)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	public enum FakeInputTypes : int
	{
		/// <summary>
		/// Values run 0 to 10 without gaps, with FakeInput_Undefined last. Any int cast in that
		/// range names a member, and the default is FakeInput_GamepadAxis, not Undefined.
		/// </summary>
		FakeInput_GamepadAxis = 0,
		FakeInput_GamepadButton = 1,
		FakeInput_MouseButton = 2,
		FakeInput_Keyboard = 3,
		FakeInput_MouseAxis = 4,
		FakeInput_MouseAxisPosition = 5,
		FakeInput_MouseWheel = 6,
		FakeInput_MouseWheelLines = 7,
		FakeInput_MouseWheelHorizontal = 8,
		FakeInput_MouseWheelHorizontalChars = 9,
		FakeInput_Undefined = 10,
	}

	[Sdk.Reflection.NameHashAttribute(0xBD82516D)]
	[Sdk.Reflection.TypeGuidAttribute("ed8eabe5-2a80-9580-7bfe-f9246ab3cb95")]
	[Sdk.Reflection.ArrayGuidAttribute("ed8eabe5-2a80-9580-7bfe-f9246ab3cb96")]
	[Sdk.Reflection.TypeSignatureAttribute(0xA1A130DA)]
	[Sdk.Reflection.ArraySignatureAttribute(0xA1A130DA)]
	[Sdk.Reflection.ArrayNameAttribute("GamepadAxis[]")]
	[Sdk.Reflection.TypeInfoAttribute(0x810B, 0x04, 0x04)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	public enum GamepadAxis : int
	{
		/// <summary>
		/// These values are not bit flags: GamepadAxis_X | GamepadAxis_Y is 0 | 1 = 1, which is
		/// GamepadAxis_Y. Both axes must therefore be written as GamepadAxis_Both (2). The default
		/// is GamepadAxis_X.
		/// </summary>
		GamepadAxis_X = 0,
		GamepadAxis_Y = 1,
		GamepadAxis_Both = 2,
	}

	[Sdk.Reflection.NameHashAttribute(0xEBE35B0E)]
	[Sdk.Reflection.TypeGuidAttribute("56962b76-74ef-4dd8-f879-e961e7a40376")]
	[Sdk.Reflection.ArrayGuidAttribute("56962b76-74ef-4dd8-f879-e961e7a40377")]
	[Sdk.Reflection.TypeSignatureAttribute(0x6CF3A459)]
	[Sdk.Reflection.ArraySignatureAttribute(0x6CF3A459)]
	[Sdk.Reflection.ArrayNameAttribute("GestureHoldParam[]")]
	[Sdk.Reflection.TypeInfoAttribute(0x810B, 0x04, 0x04)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	public enum GestureHoldParam : int
	{
		/// <summary>
		/// Five contiguous values, 0 to 4. An unset field reads as GestureHoldParam_Hold. There is
		/// no Flags attribute, so each value is one whole case rather than a mix of the others.
		/// </summary>
		GestureHoldParam_Hold = 0,
		GestureHoldParam_HoldWithTime = 1,
		GestureHoldParam_HoldWithEnter = 2,
		GestureHoldParam_HoldWithEnterAndTime = 3,
		GestureHoldParam_HoldWithEnterOrTime = 4,
	}

	[Sdk.Reflection.NameHashAttribute(0x7D8ADEFD)]
	[Sdk.Reflection.TypeGuidAttribute("14aeaed1-2a98-3a83-f5ba-c7471aa6afd1")]
	[Sdk.Reflection.ArrayGuidAttribute("14aeaed1-2a98-3a83-f5ba-c7471aa6afd2")]
	[Sdk.Reflection.TypeSignatureAttribute(0x05CE9D6E)]
	[Sdk.Reflection.ArraySignatureAttribute(0x05CE9D6E)]
	[Sdk.Reflection.ArrayNameAttribute("GestureMatchResult[]")]
	[Sdk.Reflection.TypeInfoAttribute(0x810B, 0x04, 0x04)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	public enum GestureMatchResult : int
	{
		/// <summary>
		/// Values run 0 to 5. An unset field reads as GestureMatchResult_NotMatched, and
		/// GestureMatchResult_Invalid is the highest value, not the default.
		/// </summary>
		GestureMatchResult_NotMatched = 0,
		GestureMatchResult_Matched = 1,
		GestureMatchResult_Cancelled = 2,
		GestureMatchResult_Pending = 3,
		GestureMatchResult_Repeat = 4,
		GestureMatchResult_Invalid = 5,
	}

	[Sdk.Reflection.NameHashAttribute(0xF1FD3C78)]
	[Sdk.Reflection.TypeGuidAttribute("2eac337a-0e4f-689d-860f-2b7d78352ac0")]
	[Sdk.Reflection.ArrayGuidAttribute("2eac337a-0e4f-689d-860f-2b7d78352ac1")]
	[Sdk.Reflection.TypeSignatureAttribute(0xBFF146F0)]
	[Sdk.Reflection.ArraySignatureAttribute(0xBFF146F0)]
	[Sdk.Reflection.ArrayNameAttribute("InputActionMapSlot[]")]
	[Sdk.Reflection.TypeInfoAttribute(0x810B, 0x04, 0x04)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	public enum InputActionMapSlot : int
	{
		/// <summary>
		/// Slot numbers follow fixed formulas. Root N is N (1 to 16), Sticks N is 16 + N (17 to
		/// 20), Buttons M is 20 + M (21 to 24), and SticksN ButtonsM is 25 + 4 × (N − 1) + (M − 1).
		/// For example, Sticks3Buttons2 is 25 + 8 + 1 = 34. Undefined is 0 and is also the default.
		/// </summary>
		InputActionMapSlot_Undefined = 0,
		InputActionMapSlot_Root1 = 1,
		InputActionMapSlot_Root2 = 2,
		InputActionMapSlot_Root3 = 3,
		InputActionMapSlot_Root4 = 4,
		InputActionMapSlot_Root5 = 5,
		InputActionMapSlot_Root6 = 6,
		InputActionMapSlot_Root7 = 7,
		InputActionMapSlot_Root8 = 8,
		InputActionMapSlot_Root9 = 9,
		InputActionMapSlot_Root10 = 10,
		InputActionMapSlot_Root11 = 11,
		InputActionMapSlot_Root12 = 12,
		InputActionMapSlot_Root13 = 13,
		InputActionMapSlot_Root14 = 14,
		InputActionMapSlot_Root15 = 15,
		InputActionMapSlot_Root16 = 16,
		InputActionMapSlot_Sticks1 = 17,
		InputActionMapSlot_Sticks2 = 18,
		InputActionMapSlot_Sticks3 = 19,
		InputActionMapSlot_Sticks4 = 20,
		InputActionMapSlot_Buttons1 = 21,
		InputActionMapSlot_Buttons2 = 22,
		InputActionMapSlot_Buttons3 = 23,
		InputActionMapSlot_Buttons4 = 24,
		InputActionMapSlot_Sticks1Buttons1 = 25,
		InputActionMapSlot_Sticks1Buttons2 = 26,
		InputActionMapSlot_Sticks1Buttons3 = 27,
		InputActionMapSlot_Sticks1Buttons4 = 28,
		InputActionMapSlot_Sticks2Buttons1 = 29,
		InputActionMapSlot_Sticks2Buttons2 = 30,
		InputActionMapSlot_Sticks2Buttons3 = 31,
		InputActionMapSlot_Sticks2Buttons4 = 32,
		InputActionMapSlot_Sticks3Buttons1 = 33,
		InputActionMapSlot_Sticks3Buttons2 = 34,
		InputActionMapSlot_Sticks3Buttons3 = 35,
		InputActionMapSlot_Sticks3Buttons4 = 36,
		InputActionMapSlot_Sticks4Buttons1 = 37,
		InputActionMapSlot_Sticks4Buttons2 = 38,
		InputActionMapSlot_Sticks4Buttons3 = 39,
		InputActionMapSlot_Sticks4Buttons4 = 40,
		/// <summary>
		/// InputActionMapSlot_Count equals the number of members before it: values 0 through 40
		/// make 41. It can therefore size an array indexed by slot, and a member inserted before it
		/// keeps that equality only if Count is raised to match.
		/// </summary>
		InputActionMapSlot_Count = 41,
	}

	[Sdk.Reflection.NameHashAttribute(0x2D49BA88)]
	[Sdk.Reflection.TypeGuidAttribute("24328c77-d518-6467-0ea1-dc8fb6994700")]
	[Sdk.Reflection.ArrayGuidAttribute("24328c77-d518-6467-0ea1-dc8fb6994701")]
	[Sdk.Reflection.TypeSignatureAttribute(0xE635CCD7)]
	[Sdk.Reflection.ArraySignatureAttribute(0xE635CCD7)]
	[Sdk.Reflection.ArrayNameAttribute("InputButtonMatchType[]")]
	[Sdk.Reflection.TypeInfoAttribute(0x810B, 0x04, 0x04)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	public enum InputButtonMatchType : int
	{
		/// <summary>
		/// Ten contiguous values, 0 to 9. An unset match type reads as InputButtonMatchType_Never,
		/// and InputButtonMatchType_Always is 5, not the highest value.
		/// </summary>
		InputButtonMatchType_Never = 0,
		InputButtonMatchType_Enter = 1,
		InputButtonMatchType_Hold = 2,
		InputButtonMatchType_Exit = 3,
		InputButtonMatchType_Sweep = 4,
		InputButtonMatchType_Always = 5,
		InputButtonMatchType_Toggle = 6,
		InputButtonMatchType_Repeat = 7,
		InputButtonMatchType_SinglePress = 8,
		InputButtonMatchType_DoublePress = 9,
	}

	[Sdk.Reflection.NameHashAttribute(0x6316A1B2)]
	[Sdk.Reflection.TypeGuidAttribute("256bb290-56f6-f571-91cf-e94edd11c260")]
	[Sdk.Reflection.ArrayGuidAttribute("256bb290-56f6-f571-91cf-e94edd11c261")]
	[Sdk.Reflection.TypeSignatureAttribute(0x9EA6FE21)]
	[Sdk.Reflection.ArraySignatureAttribute(0x9EA6FE21)]
	[Sdk.Reflection.ArrayNameAttribute("InputButtonMetaState[]")]
	[Sdk.Reflection.TypeInfoAttribute(0x810B, 0x04, 0x04)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	public enum InputButtonMetaState : int
	{
		/// <summary>
		/// Values run 0 to 4. The default is InputButtonMetaState_Left, not None or Irrelevant,
		/// because Left is the zero member. Either (2) is its own value; Left | Right would be 0 |
		/// 1 = 1, which is Right.
		/// </summary>
		InputButtonMetaState_Left = 0,
		InputButtonMetaState_Right = 1,
		InputButtonMetaState_Either = 2,
		InputButtonMetaState_None = 3,
		InputButtonMetaState_Irrelevant = 4,
	}

	[Sdk.Reflection.NameHashAttribute(0x2FD04DD1)]
	[Sdk.Reflection.TypeGuidAttribute("63ceec24-bef8-ee5e-fde3-a8ba0599ca41")]
	[Sdk.Reflection.ArrayGuidAttribute("63ceec24-bef8-ee5e-fde3-a8ba0599ca42")]
	[Sdk.Reflection.TypeSignatureAttribute(0xFE523AA6)]
	[Sdk.Reflection.ArraySignatureAttribute(0xFE523AA6)]
	[Sdk.Reflection.ArrayNameAttribute("InputButtonOutputType[]")]
	[Sdk.Reflection.TypeInfoAttribute(0x810B, 0x04, 0x04)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	public enum InputButtonOutputType : int
	{
		/// <summary>
		/// Values run 0 to 4 without gaps, and an unset field reads as InputButtonOutputType_None.
		/// </summary>
		InputButtonOutputType_None = 0,
		InputButtonOutputType_Match = 1,
		InputButtonOutputType_Value = 2,
		InputButtonOutputType_Velocity = 3,
		InputButtonOutputType_StepTime = 4,
	}

	/// <summary>
	/// The base type is stated as int, and values span the signed range with no zero member. As a
	/// result default(InputConceptIdentifier) names no concept, and ConceptUndefined (2009811455)
	/// has to be assigned explicitly. Unlike EntryInputAction, every member from first to last is
	/// listed in ascending value.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(0x89BCED3B)]
	[Sdk.Reflection.TypeGuidAttribute("325fd92a-c424-0037-409d-15d8066d2a85")]
	[Sdk.Reflection.ArrayGuidAttribute("325fd92a-c424-0037-409d-15d8066d2a86")]
	[Sdk.Reflection.EnumInfoAttribute("InputConceptIdentifiers", true)]
	[Sdk.Reflection.TypeSignatureAttribute(0xBAF45A90)]
	[Sdk.Reflection.ArraySignatureAttribute(0x0C9EE7A5)]
	[Sdk.Reflection.ArrayNameAttribute("InputConceptIdentifier[]")]
	[Sdk.Reflection.TypeInfoAttribute(0x810B, 0x04, 0x04)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	public enum InputConceptIdentifier : int
	{
		/// <summary>
		/// Like-named members here and in EntryInputAction hold unrelated numbers: ConceptButtonA
		/// is -663974382 while EIAButtonA is 111876319. A cast between the two enums keeps the
		/// integer, not the name, so moving a value across has to go name by name.
		/// </summary>
		ConceptFreeCameraDecreaseSpeed = -2143348179,
		ConceptElrinorRightThumb = -2123608998,
		ConceptElrinorSnapAperture = -2082320576,
		ConceptButtonLeftThumb = -2081410898,
		ConceptShiftMod = -1977748861,
		ConceptFreeCameraTimelineScrubForward = -1970639875,
		ConceptJltDialog = -1944833921,
		ConceptLeftStickX = -1889074016,
		ConceptLeftStickY = -1889074015,
		ConceptFreeCameraMoveDown = -1612928757,
		ConceptElrinorCameraMoveUp = -1491411087,
		ConceptElrinorCameraMoveFB = -1491410576,
		ConceptElrinorCameraMoveLR = -1491410518,
		ConceptActivate = -1384368388,
        ConceptMoveBackward = -1354421217,
		/// <summary>
		/// These face buttons are out of letter order as well: B is -1266632056, A is three higher,
		/// and X and Y are -1266632046 and -1266632045.
		/// </summary>
		ConceptElrinorButtonB = -1266632056,
		ConceptElrinorButtonA = -1266632053,
		ConceptElrinorButtonX = -1266632046,
		ConceptElrinorButtonY = -1266632045,
		ConceptPitch = -1262661501,
		ConceptActiveCameraTimelineStepBackward = -1128844206,
		ConceptElrinorLeftStickY = -1121149032,
		ConceptElrinorLeftStickX = -1121149031,
		ConceptElrinorPublish = -1092276347,
		ConceptDeactivate = -1039444163,
		ConceptMoveForward = -1034941713,
        ConceptElrinorTopMenuLeft = -1033420321,
        ConceptFreeCameraKeyCamera = -994639354,
		ConceptElrinorRightStickX = -987206974,
		ConceptElrinorRightStickY = -987206973,
		ConceptFreeCameraMayaInputActivator = -962131637,
		ConceptFreeCameraFOVModifier = -955425408,
		ConceptActiveCameraTimelineStepForward = -925568382,
		ConceptDpadRight = -883178668,
		ConceptElrinorEnterPhotoMode = -838176773,
		ConceptElrinorR1 = -783966081,
		ConceptElrinorL1 = -783966047,
		ConceptElrinorSnapUpDown = -782062425,
		ConceptYaw = -730781782,
		/// <summary>
		/// The FreeCameraActivator values do not follow their digits: Activator1 is -710330984,
		/// Activator3 is -710330982 and Activator2 is -710330981.
		/// </summary>
		ConceptFreeCameraActivator1 = -710330984,
		ConceptFreeCameraActivator3 = -710330982,
		ConceptFreeCameraActivator2 = -710330981,
		ConceptElrinorNavigateRight = -671438245,
		ConceptButtonY = -663974390,
		ConceptButtonX = -663974389,
		ConceptButtonB = -663974383,
		ConceptButtonA = -663974382,
		ConceptElrinorCameraMoveDown = -648710810,
		ConceptActiveCameraTimelineScrubBackward = -607055147,
		ConceptDpadDown = -547143194,
		ConceptDpadLeft = -546861745,
		ConceptElrinorOrbitZoom = -531001111,
		ConceptElrinorScrubBackwards = -506232111,
		ConceptButtonR1 = -436318704,
		ConceptButtonR2 = -436318701,
		ConceptButtonL2 = -436317747,
		ConceptButtonL1 = -436317746,
		ConceptButtonRightThumb = -367022539,
		ConceptElrinorSnapZoom = -347704025,
		ConceptFreeCameraKey = -310380993,
		ConceptIncreaseModifier = -297137738,
		ConceptFreeCameraIncreaseSpeed = -213922101,
		ConceptActiveCameraTimelineScrubForward = -189034651,
		ConceptButtonDPadRight = 89753122,
		ConceptFreeCameraMoveUp = 105004956,
		ConceptFreeCameraMoveUD = 105004968,
		ConceptFreeCameraMoveLR = 105005383,
		ConceptFreeCameraMoveFB = 105005597,
		ConceptMoveRight = 118710932,
		ConceptElrinorTopMenuRight = 278205892,
		ConceptFreeCameraTimelineScrubBackward = 346569293,
		ConceptElrinorKeyPlus = 442087409,
		ConceptElrinorScrubForwards = 459434689,
		ConceptCtrlMod = 502985802,
		ConceptDpadUp = 508267505,
		ConceptFreeCameraTurboSpeed = 696758033,
		ConceptElrinorDPadLeft = 709239190,
		ConceptElrinorDPadDown = 709524991,
		ConceptFreeCameraSetTarget = 785073467,
        ConceptMoveLeft = 785282319,
		ConceptMoveFB = 840783280,
		ConceptMoveLR = 840783594,
		ConceptElrinorLeftThumb = 879181729,
		ConceptButtonDPadDown = 913551824,
		ConceptButtonDPadLeft = 913827897,
		ConceptChoose = 921660600,
		ConceptButtonStart = 943822931,
		ConceptSpawnMenu = 949069741,
		/// <summary>
		/// In this key block, Key2 (959588537) is one below Key1 (959588538), and the letters
		/// follow no alphabetical order. The value of a missing key cannot be worked out from its
		/// neighbours.
		/// </summary>
		ConceptElrinorKey2 = 959588537,
		ConceptElrinorKey1 = 959588538,
		ConceptElrinorKeyH = 959588547,
		ConceptElrinorKeyM = 959588550,
		ConceptElrinorKeyA = 959588554,
		ConceptElrinorKeyG = 959588556,
		ConceptElrinorKeyF = 959588557,
		ConceptElrinorKeyD = 959588559,
		ConceptElrinorKeyZ = 959588561,
		ConceptElrinorKeyS = 959588568,
		ConceptElrinorKeyR = 959588569,
		ConceptElrinorKeyW = 959588572,
		ConceptElrinorKeyT = 959588575,
		ConceptElrinorNavigateUp = 1015370654,
		ConceptButtonSelect = 1070688155,
        ConceptElrinorKeyDot = 1314888372,
        ConceptElrinorKeyDel = 1314888806,
        ConceptElrinorKeyEsc = 1314890494,
		ConceptDebugConsole = 1384550787,
		ConceptElrinorSnapInOut = 1430900217,
		ConceptDecreaseModifier = 1467689168,
		/// <summary>
		/// The three rotate members are consecutive, X, Y and Z at 1497762628 to 1497762630. The
		/// FreeCameraRotate group further down is not: Y is 1725679496, X one higher, and Z skips
		/// to 1725679499.
		/// </summary>
		ConceptElrinorCameraRotateX = 1497762628,
		ConceptElrinorCameraRotateY = 1497762629,
		ConceptElrinorCameraRotateZ = 1497762630,
		ConceptFreeCameraSwitchSpeed = 1499418173,
		ConceptSprint = 1520399719,
		ConceptElrinorDPadUp = 1530906728,
		ConceptSelect = 1533571213,
		ConceptElrinorCtrlMod = 1543906003,
		ConceptRightStickY = 1569404250,
		ConceptRightStickX = 1569404251,
		ConceptFire = 1653187997,
		ConceptMenu = 1653290998,
		ConceptHelp = 1653394324,
		ConceptJump = 1653623079,
		ConceptRoll = 1653895512,
		ConceptStep = 1653908823,
		ConceptElrinorKeyComma = 1679351110,
		ConceptElrinorKeyMinus = 1681779271,
		ConceptElrinorKeyEnter = 1690410979,
		ConceptFreeCameraRotateY = 1725679496,
		ConceptFreeCameraRotateX = 1725679497,
		ConceptFreeCameraRotateZ = 1725679499,
        ConceptButtonDPadUp = 1755899463,
		ConceptFreeCameraSwitchModifyMode = 1820588425,
		ConceptElrinorNavigateLeft = 1932557856,
		ConceptElrinorNavigateDown = 1932829833,
		ConceptFreeCameraChangeFOV = 1958676785,
		ConceptElrinorDPadRight = 1960601645,
		ConceptUndefined = 2009811455,
		ConceptScoreboardAndMenuCombo = 2047336739,
		ConceptElrinorToggleUI = 2053806322,
		/// <summary>
		/// ConceptL1, ConceptL2, ConceptR2 and ConceptR1 are the four highest values in the enum,
		/// and in each pair the 1 and 2 values are not in digit order.
		/// </summary>
		ConceptL1 = 2060262872,
		ConceptL2 = 2060262875,
		ConceptR2 = 2060263301,
		ConceptR1 = 2060263302,
	}

	/// <summary>
	/// Like the other small enums, this one has equal TypeSignature and ArraySignature and no
	/// EnumInfoAttribute.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(0x8197D35C)]
	[Sdk.Reflection.TypeGuidAttribute("e096983e-df4c-7d51-36f2-7a1c444e15f0")]
	[Sdk.Reflection.ArrayGuidAttribute("e096983e-df4c-7d51-36f2-7a1c444e15f1")]
	[Sdk.Reflection.TypeSignatureAttribute(0xEC38ADE8)]
	[Sdk.Reflection.ArraySignatureAttribute(0xEC38ADE8)]
	[Sdk.Reflection.ArrayNameAttribute("InputDeviceAxes[]")]
	[Sdk.Reflection.TypeInfoAttribute(0x810B, 0x04, 0x04)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	public enum InputDeviceAxes : int
	{
		/// <summary>
		/// Each axis block has a fixed shape. Axes 0, 4, 5 and 6 take nine values in the order X,
		/// Y, Z, then XPos, YPos, ZPos, then XNeg, YNeg, ZNeg. Axes 1, 2 and 3 take six: X, Y,
		/// XPos, YPos, XNeg, YNeg. For example, Axis5YNeg is 36 + 7 = 43 and Axis2YNeg is 15 + 5 =
		/// 20.
		/// </summary>
		IDA_Axis0X = 0,
		IDA_Axis0Y = 1,
		IDA_Axis0Z = 2,
		IDA_Axis0XPos = 3,
		IDA_Axis0YPos = 4,
		IDA_Axis0ZPos = 5,
		IDA_Axis0XNeg = 6,
		IDA_Axis0YNeg = 7,
		IDA_Axis0ZNeg = 8,
		/// <summary>
		/// Axis1 starts at 9 because Axis0 fills 0 to 8. A member added inside any block shifts
		/// every later value by one, so an integer produced under the old numbering would then name
		/// a different axis.
		/// </summary>
		IDA_Axis1X = 9,
		IDA_Axis1Y = 10,
		IDA_Axis1XPos = 11,
		IDA_Axis1YPos = 12,
		IDA_Axis1XNeg = 13,
		IDA_Axis1YNeg = 14,
		IDA_Axis2X = 15,
		IDA_Axis2Y = 16,
		IDA_Axis2XPos = 17,
		IDA_Axis2YPos = 18,
		IDA_Axis2XNeg = 19,
		IDA_Axis2YNeg = 20,
		IDA_Axis3X = 21,
		IDA_Axis3Y = 22,
		IDA_Axis3XPos = 23,
		IDA_Axis3YPos = 24,
		IDA_Axis3XNeg = 25,
		IDA_Axis3YNeg = 26,
		/// <summary>
		/// Axis4 starts at 27, after three six-value blocks (9 + 3 × 6 = 27), and returns to the
		/// nine-value shape with Z members.
		/// </summary>
		IDA_Axis4X = 27,
		IDA_Axis4Y = 28,
		IDA_Axis4Z = 29,
		IDA_Axis4XPos = 30,
		IDA_Axis4YPos = 31,
		IDA_Axis4ZPos = 32,
		IDA_Axis4XNeg = 33,
		IDA_Axis4YNeg = 34,
		IDA_Axis4ZNeg = 35,
		IDA_Axis5X = 36,
		IDA_Axis5Y = 37,
		IDA_Axis5Z = 38,
		IDA_Axis5XPos = 39,
		IDA_Axis5YPos = 40,
		IDA_Axis5ZPos = 41,
		IDA_Axis5XNeg = 42,
		IDA_Axis5YNeg = 43,
		IDA_Axis5ZNeg = 44,
		IDA_Axis6X = 45,
		IDA_Axis6Y = 46,
		IDA_Axis6Z = 47,
		IDA_Axis6XPos = 48,
		IDA_Axis6YPos = 49,
		IDA_Axis6ZPos = 50,
		IDA_Axis6XNeg = 51,
		IDA_Axis6YNeg = 52,
		IDA_Axis6ZNeg = 53,
		/// <summary>
		/// Axis7 has only X and Y, at 54 and 55, with no Z, Pos or Neg members.
		/// </summary>
		IDA_Axis7X = 54,
		IDA_Axis7Y = 55,
		/// <summary>
		/// IDA_Undefined and IDA_NumAxes share the value 56, which equals the count of axis members
		/// 0 to 55. Because two names share a value, ToString or Enum.GetName on 56 may return
		/// either name, and a switch cannot hold separate case labels for both.
		/// </summary>
		IDA_Undefined = 56,
		IDA_NumAxes = 56,
	}

	[Sdk.Reflection.NameHashAttribute(0x52F9C3E4)]
	[Sdk.Reflection.TypeGuidAttribute("2f0200da-87b0-a21d-22d1-88c1d583902b")]
	[Sdk.Reflection.ArrayGuidAttribute("2f0200da-87b0-a21d-22d1-88c1d583902c")]
	[Sdk.Reflection.TypeSignatureAttribute(0xC6BA6D0F)]
	[Sdk.Reflection.ArraySignatureAttribute(0xC6BA6D0F)]
	[Sdk.Reflection.ArrayNameAttribute("InputDeviceGestures[]")]
	[Sdk.Reflection.TypeInfoAttribute(0x810B, 0x04, 0x04)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	public enum InputDeviceGestures : int
	{
		/// <summary>
		/// Values run 0 to 9 without gaps, with IDG_Undefined last, and an unset field reads as
		/// IDG_Pan. MagnifyBegin (6) and MagnifyEnd (7) come after IDG_Fling, not next to
		/// IDG_Magnify (1).
		/// </summary>
		IDG_Pan = 0,
		IDG_Magnify = 1,
		IDG_Tap = 2,
		IDG_DoubleTap = 3,
		IDG_LongTap = 4,
		IDG_Fling = 5,
		IDG_MagnifyBegin = 6,
		IDG_MagnifyEnd = 7,
		IDG_Touch = 8,
		IDG_Undefined = 9,
	}
}
