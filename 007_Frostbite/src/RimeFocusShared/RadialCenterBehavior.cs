// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeFocusShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2386018415u)]
[TypeGuid("20a899cc-b794-1159-0396-ed77d542acd8")]
[TypeSignature(3344555359u)]
[ArrayGuid("20a899cc-b794-1159-0396-ed77d542acd9")]
[ArraySignature(3344555359u)]
[ArrayName("RadialCenterBehavior[]")]
public enum RadialCenterBehavior
{
	/// <summary>
	/// NothingFocused is 0, so it is the value of any zero-initialized field.
	/// </summary>
	RadialCenterBehavior_NothingFocused,
	RadialCenterBehavior_DefaultIndex,
	RadialCenterBehavior_LastFocused,
	/// <summary>
	/// Count is 3, the number of members before it, and stays equal to that only while it remains
	/// the last member.
	/// </summary>
	RadialCenterBehavior_Count
}
