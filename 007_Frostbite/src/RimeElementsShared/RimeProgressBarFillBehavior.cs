// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeElementsShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(385475941u)]
[TypeGuid("919621fc-71eb-7577-0298-fd5584addb4b")]
[TypeSignature(975158500u)]
[ArrayGuid("919621fc-71eb-7577-0298-fd5584addb4c")]
[ArraySignature(975158500u)]
[ArrayName("RimeProgressBarFillBehavior[]")]
public enum RimeProgressBarFillBehavior
{
	/// <summary>
	/// StretchProgress is 0 and so is the value of any unset field, and ClipProgress is 1. C#
	/// accepts a cast from any other integer without checking it.
	/// </summary>
	RimeProgressBarFillBehavior_StretchProgress,
	RimeProgressBarFillBehavior_ClipProgress
}
