/*
 * Defines two focus modes with Sdk.Reflection metadata: Shared is 0 and the default, and
 * Multiplayer is 1.
 */
using Sdk.Reflection;

namespace Frostbite.RimeFocusShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(528828884u)]
[TypeGuid("f44b0fd0-f87b-c5aa-3fe4-bb1d1eb8be40")]
[TypeSignature(2492304263u)]
[ArrayGuid("f44b0fd0-f87b-c5aa-3fe4-bb1d1eb8be41")]
[ArraySignature(2492304263u)]
[ArrayName("RimeFocusMode[]")]
public enum RimeFocusMode
{
	RimeFocusMode_Shared,
	RimeFocusMode_Multiplayer
}
