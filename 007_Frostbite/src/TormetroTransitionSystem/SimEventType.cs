/*
 * Distinguishes two kinds of sim event as int 0 or 1.
 */
namespace Frostbite.TormetroTransitionSystem;

/// <summary>
/// Auto-generated C# bindings for enum type "SimEventType".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0xE1FB3B78u)]
[Sdk.Reflection.TypeGuid("0a8b0802-2d10-630f-2811-eb456c3b36c6")]
[Sdk.Reflection.TypeSignature(0xE79F7476u)]
[Sdk.Reflection.ArrayGuid("0a8b0802-2d10-630f-2811-eb456c3b36c7")]
[Sdk.Reflection.ArraySignature(0xE79F7476u)]
[Sdk.Reflection.ArrayName("SimEventType[]")]
public enum SimEventType : int {
    /// <summary>
    /// SimpleEvent is 0 and so the default; TriStateChangeEvent at 1 is the only other named kind,
    /// and any other int is unnamed.
    /// </summary>
    SimEventType_SimpleEvent = 0,
    SimEventType_TriStateChangeEvent = 1,
}
