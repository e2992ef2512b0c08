/*
 * Holds one of three states as consecutive ints 0 to 2.
 */
namespace Frostbite.TormetroTransitionSystem;

/// <summary>
/// Auto-generated C# bindings for enum type "TriState".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0xE6B4A6ABu)]
[Sdk.Reflection.TypeGuid("40057773-e1cd-136e-8830-f4e3549d15bc")]
[Sdk.Reflection.TypeSignature(0xEF15FE31u)]
[Sdk.Reflection.ArrayGuid("40057773-e1cd-136e-8830-f4e3549d15bd")]
[Sdk.Reflection.ArraySignature(0xEF15FE31u)]
[Sdk.Reflection.ArrayName("TriState[]")]
public enum TriState : int {
    /// <summary>
    /// Off is 0, the default; Idle sits at 1 between Off and On, so ordering comparisons place it
    /// between them.
    /// </summary>
    TriState_Off = 0,
    TriState_Idle = 1,
    TriState_On = 2,
}
