/*
 * Declares a reflection-registered enum of three edge behaviors for focus movement: stop, wrap, or
 * wrap continuously, with no count member.
 */
using Sdk.Reflection;
namespace Frostbite.FocusItemCoreShared;
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags((ushort)16)]
[NameHash(1910227255u)]
[TypeGuid("e104b5ea-60a8-8523-948d-8233a910e2d3")]
[TypeSignature(3012289458u)]
[ArrayGuid("e104b5ea-60a8-8523-948d-8233a910e2d4")]
[ArraySignature(3012289458u)]
[ArrayName("EdgeBehavior[]")]
public enum EdgeBehavior
{
    EdgeBehavior_Stop = 0,
    EdgeBehavior_Wrap = 1,
    EdgeBehavior_WrapContinuous = 2
}
