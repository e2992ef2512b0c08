/*
 * Enumerates three text input deactivation reasons with Sdk.Reflection metadata. Saved is 0 and
 * the default, Submitted is 1 and Canceled is 2, all from declaration order.
 */
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1838948699u)]
[TypeGuid("4561afb4-ba5e-3892-f0a5-b3394325a13f")]
[TypeSignature(9541042u)]
[ArrayGuid("4561afb4-ba5e-3892-f0a5-b3394325a140")]
[ArraySignature(9541042u)]
[ArrayName("RimeTextInputDeactivatedReason[]")]
public enum RimeTextInputDeactivatedReason
{
	RimeTextInputDeactivatedReason_Saved,
	RimeTextInputDeactivatedReason_Submitted,
	RimeTextInputDeactivatedReason_Canceled
}
