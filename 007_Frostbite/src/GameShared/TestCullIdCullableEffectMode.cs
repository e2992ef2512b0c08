/*
 * Provides three cull modes, FirstPersonOnly, FirstViewOnly and Any, with explicit values 0, 1 and
 * 2 in an int-backed enum.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(49419, 1, 4), NameHash(863542687), TypeGuid("d2e70e21-f540-33a7-a0b5-cbbf211a88ee"), TypeSignature(909979773), ArrayGuid("d2e70e21-f540-33a7-a0b5-cbbf211a88ef"), ArraySignature(909979773), ArrayName("TestCullIdCullableEffectMode[]"), ArrayTypeInfo(137)]
public enum TestCullIdCullableEffectMode : int
{
    FirstPersonOnly = 0,
    FirstViewOnly = 1,
    Any = 2
}
