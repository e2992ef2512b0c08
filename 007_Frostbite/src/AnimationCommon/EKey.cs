/*
 * Defines the keyboard key codes used by the animation code, as a 32-bit enum whose names and
 * integer values are registered with the engine's reflection system through the attributes below.
 * The values are fixed numbers rather than positions in the list, so renumbering or reordering a
 * member would change the meaning of any value already stored.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2452099849u)]
[Sdk.Reflection.TypeGuidAttribute("384abd55-0b71-702f-8ded-72f5d15a7399")]
[Sdk.Reflection.TypeSignatureAttribute(1633058906u)]
[Sdk.Reflection.ArrayGuidAttribute("384abd55-0b71-702f-8ded-72f5d15a739a")]
[Sdk.Reflection.ArraySignatureAttribute(1633058906u)]
[Sdk.Reflection.ArrayNameAttribute("EKey[]")]
public enum EKey : int
{
    /// <summary>
    /// KeyNone is 0, so a field of this type that is never assigned reads as no key.
    /// </summary>
    EKey_KeyNone = 0,
    EKey_KeyEscape = 1,
    /// <summary>
    /// Numbering follows the physical rows of the keyboard rather than the alphabet: Q to P run 16
    /// to 25, A to L run 30 to 38, and Z to M run 44 to 50.
    /// </summary>
    EKey_Key1 = 2,
    EKey_Key2 = 3,
    EKey_Key3 = 4,
    EKey_Key4 = 5,
    EKey_Key5 = 6,
    EKey_Key6 = 7,
    EKey_Key7 = 8,
    EKey_Key8 = 9,
    EKey_Key9 = 10,
    EKey_Key0 = 11,
    EKey_KeyMinus = 12,
    EKey_KeyEquals = 13,
    EKey_KeyBackspace = 14,
    EKey_KeyTab = 15,
    EKey_KeyQ = 16,
    EKey_KeyW = 17,
    EKey_KeyE = 18,
    EKey_KeyR = 19,
    EKey_KeyT = 20,
    EKey_KeyY = 21,
    EKey_KeyU = 22,
    EKey_KeyI = 23,
    EKey_KeyO = 24,
    EKey_KeyP = 25,
    EKey_KeyLeftBracket = 26,
    EKey_KeyRightBracket = 27,
    EKey_KeyEnter = 28,
    EKey_KeyLeftControl = 29,
    EKey_KeyA = 30,
    EKey_KeyS = 31,
    EKey_KeyD = 32,
    EKey_KeyF = 33,
    EKey_KeyG = 34,
    EKey_KeyH = 35,
    EKey_KeyJ = 36,
    EKey_KeyK = 37,
    EKey_KeyL = 38,
    EKey_KeySemiColon = 39,
    EKey_KeyApostrophe = 40,
    EKey_KeyGrave = 41,
    EKey_KeyLeftShift = 42,
    EKey_KeyBackSlash = 43,
    EKey_KeyZ = 44,
    EKey_KeyX = 45,
    EKey_KeyC = 46,
    EKey_KeyV = 47,
    EKey_KeyB = 48,
    EKey_KeyN = 49,
    EKey_KeyM = 50,
    EKey_KeyComma = 51,
    EKey_KeyPeriod = 52,
    EKey_KeySlash = 53,
    EKey_KeyRightShift = 54,
    EKey_KeyNumpadStar = 55,
    EKey_KeyLeftAlt = 56,
    EKey_KeySpace = 57,
    EKey_KeyCapital = 58,
    EKey_KeyF1 = 59,
    EKey_KeyF2 = 60,
    EKey_KeyF3 = 61,
    EKey_KeyF4 = 62,
    EKey_KeyF5 = 63,
    EKey_KeyF6 = 64,
    EKey_KeyF7 = 65,
    EKey_KeyF8 = 66,
    EKey_KeyF9 = 67,
    EKey_KeyF10 = 68,
    EKey_KeyNumLock = 69,
    EKey_KeyScrollLock = 70,
    EKey_KeyNumpad7 = 71,
    EKey_KeyNumpad8 = 72,
    EKey_KeyNumpad9 = 73,
    EKey_KeyNumpadMinus = 74,
    EKey_KeyNumpad4 = 75,
    EKey_KeyNumpad5 = 76,
    EKey_KeyNumpad6 = 77,
    EKey_KeyNumpadPlus = 78,
    EKey_KeyNumpad1 = 79,
    EKey_KeyNumpad2 = 80,
    EKey_KeyNumpad3 = 81,
    EKey_KeyNumpad0 = 82,
    EKey_KeyNumpadPeriod = 83,
    /// <summary>
    /// Values jump after NumpadPeriod (83), so the range has holes; an integer such as 84 still
    /// casts to this type but matches no member, and a table indexed by key needs 212 slots to
    /// reach Delete.
    /// </summary>
    EKey_KeyF11 = 87,
    EKey_KeyF12 = 88,
    EKey_KeyF13 = 100,
    EKey_KeyF14 = 101,
    EKey_KeyF15 = 102,
    EKey_KeyNumpadEquals = 141,
    EKey_KeyColon = 146,
    EKey_KeyUnderline = 147,
    EKey_KeyNumpadEnter = 156,
    /// <summary>
    /// Many keys from here on are a counterpart plus 128: RightControl 157 is LeftControl 29 plus
    /// 128, NumpadEnter 156 is Enter 28 plus 128, and Up 200 is Numpad8 72 plus 128.
    /// </summary>
    EKey_KeyRightControl = 157,
    EKey_KeyNumpadComma = 179,
    EKey_KeyNumpadSlash = 181,
    EKey_KeyRightAlt = 184,
    EKey_KeyPause = 197,
    EKey_KeyHome = 199,
    EKey_KeyUp = 200,
    EKey_KeyPageUp = 201,
    EKey_KeyLeft = 203,
    EKey_KeyRight = 205,
    EKey_KeyEnd = 207,
    EKey_KeyDown = 208,
    EKey_KeyPageDown = 209,
    EKey_KeyInsert = 210,
    EKey_KeyDelete = 211,
}
