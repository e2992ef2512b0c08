// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeFocusShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3789679060u)]
[TypeGuid("5c9be1bd-df2f-df7f-d42a-88d9cd3c8329")]
[TypeSignature(3438871128u)]
[ArrayGuid("5c9be1bd-df2f-df7f-d42a-88d9cd3c832a")]
[ArraySignature(3438871128u)]
[ArrayName("FocusMethod[]")]
public enum FocusMethod
{
	FocusMethod_PerformSpatialFocus,
	FocusMethod_RestorePriorFocus,
	FocusMethod_FocusDefaultIndex,
	/// <summary>
	/// Count is 3, matching the three members declared before it. A member added after Count would
	/// break that match, while one added before it raises Count by one.
	/// </summary>
	FocusMethod_Count
}
