// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeElementsShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(180900358u)]
[TypeGuid("86ab74d3-4ea4-4765-ab94-63b3996acc0c")]
[TypeSignature(1595127905u)]
[ArrayGuid("86ab74d3-4ea4-4765-ab94-63b3996acc0d")]
[ArraySignature(1595127905u)]
[ArrayName("RimeListVirtualizationBounds[]")]
public enum RimeListVirtualizationBounds
{
	/// <summary>
	/// Implicit values start at 0, so ElementBounds is the default for an unset field, and
	/// ViewportBounds is 1.
	/// </summary>
	RimeListVirtualizationBounds_ElementBounds,
	RimeListVirtualizationBounds_ViewportBounds
}
