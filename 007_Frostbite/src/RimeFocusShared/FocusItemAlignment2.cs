// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeFocusShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2722458146u)]
[TypeGuid("82c409c9-c634-c83a-1bd2-99d6c7b30382")]
[TypeSignature(2642013338u)]
[ArrayGuid("82c409c9-c634-c83a-1bd2-99d6c7b30383")]
[ArraySignature(2642013338u)]
[ArrayName("FocusItemAlignment2[]")]
public enum FocusItemAlignment2
{
	/// <summary>
	/// Edge is 0, the default for an unset field.
	/// </summary>
	FocusItemAlignment2_Edge,
	FocusItemAlignment2_Center,
	/// <summary>
	/// Count equals 2, the number of members above it, and stays equal to that only while new
	/// members are inserted before it.
	/// </summary>
	FocusItemAlignment2_Count
}
