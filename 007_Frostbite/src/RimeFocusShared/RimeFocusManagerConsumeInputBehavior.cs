/*
 * Defines three consume-input settings for a focus manager with Sdk.Reflection metadata. Always is
 * 0 and therefore the value of an unset field, OnFocusChange is 1 and Never is 2.
 */
using Sdk.Reflection;

namespace Frostbite.RimeFocusShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(508712445u)]
[TypeGuid("83e3edfe-89fe-9b34-e619-bfa3906e6952")]
[TypeSignature(1136394292u)]
[ArrayGuid("83e3edfe-89fe-9b34-e619-bfa3906e6953")]
[ArraySignature(1136394292u)]
[ArrayName("RimeFocusManagerConsumeInputBehavior[]")]
public enum RimeFocusManagerConsumeInputBehavior
{
	RimeFocusManagerConsumeInputBehavior_Always,
	RimeFocusManagerConsumeInputBehavior_OnFocusChange,
	RimeFocusManagerConsumeInputBehavior_Never
}
