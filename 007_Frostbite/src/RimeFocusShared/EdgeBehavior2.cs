// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeFocusShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2941012491u)]
[TypeGuid("b342d76b-75c3-c655-7e35-11032e88ebe8")]
[TypeSignature(1467009201u)]
[ArrayGuid("b342d76b-75c3-c655-7e35-11032e88ebe9")]
[ArraySignature(1467009201u)]
[ArrayName("EdgeBehavior2[]")]
public enum EdgeBehavior2
{
	/// <summary>
	/// Stop is 0 and the default for an unset field. Wrap is 1 and WrapContinuous is 2, numbered by
	/// declaration order alone.
	/// </summary>
	EdgeBehavior2_Stop,
	EdgeBehavior2_Wrap,
	EdgeBehavior2_WrapContinuous
}
